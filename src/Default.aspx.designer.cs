using System.Runtime.CompilerServices;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;


/// <summary>
///EMR_Default class.
///</summary>
public partial class EMR_Default: global::System.Web.UI.Page, global::System.Web.SessionState.IRequiresSessionState {

    private HtmlInputCheckBox _chkShowDiagHistory;
    private HtmlInputCheckBox _chkdocdiagnosismandatory;
    private HtmlInputCheckBox _chkotherdiagmandatory;
    private HtmlInputCheckBox _chkShowAllInvgst;
    private HtmlInputCheckBox _chkShowProcFrmMappedICD;
    private HtmlInputCheckBox _chkProRateEdit;
    private HtmlInputCheckBox _chkShowSecondaryDesc;
    private HtmlInputCheckBox _chkClaimFormAttachReq;
    private HtmlInputCheckBox _chkPrevInvgstAlert;
    private HtmlInputCheckBox _chkToothNoInvgst;
    private DropDownList _cmbRadType;
    private HtmlInputCheckBox _chkShowRadfavlist;
    private HtmlInputCheckBox _chkHideresultTreatment;
    private HtmlInputCheckBox _chkMailExternalLab;
    private HtmlInputCheckBox _chkShowAllGenerics;
    private HtmlInputCheckBox _chkShowAllMedicines;
    private HtmlInputCheckBox _chkShowAllFrequency;
    private HtmlInputCheckBox _chkEnableAutoNumCal;
    private HtmlInputCheckBox _chkEnableAnyWhereSearch;
    private HtmlInputCheckBox _ChkAllergyDisplay;
    private HtmlInputCheckBox _chkStoreStockDisplay;
    private HtmlInputCheckBox _chkStockStatusDisplay;
    private HtmlInputCheckBox _chkStockAllPharmacy;
    private HtmlInputCheckBox _chkAgeWiseMedCheck;
    private HtmlInputCheckBox _chkPrevPrescAlert;
    private HtmlInputCheckBox _chkDuplicatePrescription;
    private HtmlInputCheckBox _chkPrevGenericalert;
    private HtmlInputCheckBox _chkDisablePharmacySelection;
    private HtmlInputCheckBox _chkDisableAllergyAlert;
    private HtmlInputCheckBox _chkNoNeedDefltPharmacy;
    private HtmlInputCheckBox _chkAllergyMandatory;
    private HtmlInputCheckBox _chkMailExternalPharmacy;
    private HtmlInputCheckBox _chkAutoRefresh;
    private HtmlInputCheckBox _chkBeingSeenOpt;
    private HtmlInputCheckBox _ChkTokenOrdr;
    private HtmlInputCheckBox _chkConsultType;
    private HtmlInputCheckBox _ChkEnableExtHospital;
    private HtmlInputCheckBox _chkDispToken;
    private HtmlInputCheckBox _chkdispPtno;
    private HtmlInputCheckBox _chkdispptname;
    private DropDownList _ddlModeOFCall;
    private HtmlInputCheckBox _ChkApptimePatlist;
    private DropDownList _ddlAppTimeType;
    private HtmlInputCheckBox _chkDefaultSelectAllNS;
    private HtmlInputCheckBox _chkHideVerbalAndDrugStatus;
    private HtmlInputCheckBox _chkDefaultRefTransPatient;
    private HtmlInputText _txtConsultDataEditedDays;
    private HtmlInputText _txtConsultDataEditedHours;
    private HtmlInputText _txtDataAccessDays;
    private DropDownList _DdlDefOPPharmacy;
    private DropDownList _DdlDefERPharmacy;
    private HtmlInputCheckBox _chkRegLang;
    private HtmlInputCheckBox _ChkdisablePharmreqSel;
    private HtmlInputCheckBox _chkExternalMedicine;
    private HtmlInputCheckBox _chkmandatorysettings;
    private HtmlInputCheckBox _chkUOM;
    private HtmlInputCheckBox _chkRoute;
    private HtmlInputCheckBox _chkPeriod;
    private HtmlInputCheckBox _chkRemark;
    private HtmlInputCheckBox _chkPrescHospHeader;
    private HtmlInputCheckBox _chkPrescDrHeader;
    private HtmlInputCheckBox _chkStopConsult;
    private HtmlInputCheckBox _chkLoadHistory;
    private HtmlInputCheckBox _chkManageFaverComplainExam;
    private HtmlInputCheckBox _chkmlcmark;
    private HtmlInputCheckBox _chkshowLabResultsinRP;
    private HtmlInputCheckBox _chkSummaryHospHeader;
    private HtmlInputCheckBox _chkSummaryDrHeader;
    private HtmlInputCheckBox _chkshowvitalsinRP;
    private HtmlInputCheckBox _ChkRefAutoVisit;
    private HtmlInputCheckBox _chkSignificantNKA;
    private HtmlInputCheckBox _chkShowInvPendingRequest;
    private HtmlInputCheckBox _chkPrevOtherdiag;
    private HtmlInputCheckBox _chkHideDiagDeleteMsg;

    protected virtual HtmlInputCheckBox chkShowDiagHistory {
        get { return _chkShowDiagHistory; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkShowDiagHistory = value; }
    }

    protected virtual HtmlInputCheckBox chkdocdiagnosismandatory {
        get { return _chkdocdiagnosismandatory; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkdocdiagnosismandatory = value; }
    }

    protected virtual HtmlInputCheckBox chkotherdiagmandatory {
        get { return _chkotherdiagmandatory; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkotherdiagmandatory = value; }
    }

    protected virtual HtmlInputCheckBox chkShowAllInvgst {
        get { return _chkShowAllInvgst; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkShowAllInvgst = value; }
    }

    protected virtual HtmlInputCheckBox chkShowProcFrmMappedICD {
        get { return _chkShowProcFrmMappedICD; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkShowProcFrmMappedICD = value; }
    }

    protected virtual HtmlInputCheckBox chkProRateEdit {
        get { return _chkProRateEdit; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkProRateEdit = value; }
    }

    protected virtual HtmlInputCheckBox chkShowSecondaryDesc {
        get { return _chkShowSecondaryDesc; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkShowSecondaryDesc = value; }
    }

    protected virtual HtmlInputCheckBox chkClaimFormAttachReq {
        get { return _chkClaimFormAttachReq; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkClaimFormAttachReq = value; }
    }

    protected virtual HtmlInputCheckBox chkPrevInvgstAlert {
        get { return _chkPrevInvgstAlert; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkPrevInvgstAlert = value; }
    }

    protected virtual HtmlInputCheckBox chkToothNoInvgst {
        get { return _chkToothNoInvgst; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkToothNoInvgst = value; }
    }

    protected virtual DropDownList cmbRadType {
        get { return _cmbRadType; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _cmbRadType = value; }
    }

    protected virtual HtmlInputCheckBox chkShowRadfavlist {
        get { return _chkShowRadfavlist; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkShowRadfavlist = value; }
    }

    protected virtual HtmlInputCheckBox chkHideresultTreatment {
        get { return _chkHideresultTreatment; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkHideresultTreatment = value; }
    }

    protected virtual HtmlInputCheckBox chkMailExternalLab {
        get { return _chkMailExternalLab; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkMailExternalLab = value; }
    }

    protected virtual HtmlInputCheckBox chkShowAllGenerics {
        get { return _chkShowAllGenerics; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkShowAllGenerics = value; }
    }

    protected virtual HtmlInputCheckBox chkShowAllMedicines {
        get { return _chkShowAllMedicines; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkShowAllMedicines = value; }
    }

    protected virtual HtmlInputCheckBox chkShowAllFrequency {
        get { return _chkShowAllFrequency; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkShowAllFrequency = value; }
    }

    protected virtual HtmlInputCheckBox chkEnableAutoNumCal {
        get { return _chkEnableAutoNumCal; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkEnableAutoNumCal = value; }
    }

    protected virtual HtmlInputCheckBox chkEnableAnyWhereSearch {
        get { return _chkEnableAnyWhereSearch; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkEnableAnyWhereSearch = value; }
    }

    protected virtual HtmlInputCheckBox ChkAllergyDisplay {
        get { return _ChkAllergyDisplay; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _ChkAllergyDisplay = value; }
    }

    protected virtual HtmlInputCheckBox chkStoreStockDisplay {
        get { return _chkStoreStockDisplay; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkStoreStockDisplay = value; }
    }

    protected virtual HtmlInputCheckBox chkStockStatusDisplay {
        get { return _chkStockStatusDisplay; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkStockStatusDisplay = value; }
    }

    protected virtual HtmlInputCheckBox chkStockAllPharmacy {
        get { return _chkStockAllPharmacy; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkStockAllPharmacy = value; }
    }

    protected virtual HtmlInputCheckBox chkAgeWiseMedCheck {
        get { return _chkAgeWiseMedCheck; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkAgeWiseMedCheck = value; }
    }

    protected virtual HtmlInputCheckBox chkPrevPrescAlert {
        get { return _chkPrevPrescAlert; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkPrevPrescAlert = value; }
    }

    protected virtual HtmlInputCheckBox chkDuplicatePrescription {
        get { return _chkDuplicatePrescription; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkDuplicatePrescription = value; }
    }

    protected virtual HtmlInputCheckBox chkPrevGenericalert {
        get { return _chkPrevGenericalert; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkPrevGenericalert = value; }
    }

    protected virtual HtmlInputCheckBox chkDisablePharmacySelection {
        get { return _chkDisablePharmacySelection; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkDisablePharmacySelection = value; }
    }

    protected virtual HtmlInputCheckBox chkDisableAllergyAlert {
        get { return _chkDisableAllergyAlert; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkDisableAllergyAlert = value; }
    }

    protected virtual HtmlInputCheckBox chkNoNeedDefltPharmacy {
        get { return _chkNoNeedDefltPharmacy; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkNoNeedDefltPharmacy = value; }
    }

    protected virtual HtmlInputCheckBox chkAllergyMandatory {
        get { return _chkAllergyMandatory; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkAllergyMandatory = value; }
    }

    protected virtual HtmlInputCheckBox chkMailExternalPharmacy {
        get { return _chkMailExternalPharmacy; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkMailExternalPharmacy = value; }
    }

    protected virtual HtmlInputCheckBox chkAutoRefresh {
        get { return _chkAutoRefresh; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkAutoRefresh = value; }
    }

    protected virtual HtmlInputCheckBox chkBeingSeenOpt {
        get { return _chkBeingSeenOpt; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkBeingSeenOpt = value; }
    }

    protected virtual HtmlInputCheckBox ChkTokenOrdr {
        get { return _ChkTokenOrdr; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _ChkTokenOrdr = value; }
    }

    protected virtual HtmlInputCheckBox chkConsultType {
        get { return _chkConsultType; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkConsultType = value; }
    }

    protected virtual HtmlInputCheckBox ChkEnableExtHospital {
        get { return _ChkEnableExtHospital; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _ChkEnableExtHospital = value; }
    }

    protected virtual HtmlInputCheckBox chkDispToken {
        get { return _chkDispToken; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkDispToken = value; }
    }

    protected virtual HtmlInputCheckBox chkdispPtno {
        get { return _chkdispPtno; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkdispPtno = value; }
    }

    protected virtual HtmlInputCheckBox chkdispptname {
        get { return _chkdispptname; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkdispptname = value; }
    }

    protected virtual DropDownList ddlModeOFCall {
        get { return _ddlModeOFCall; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _ddlModeOFCall = value; }
    }

    protected virtual HtmlInputCheckBox ChkApptimePatlist {
        get { return _ChkApptimePatlist; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _ChkApptimePatlist = value; }
    }

    protected virtual DropDownList ddlAppTimeType {
        get { return _ddlAppTimeType; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _ddlAppTimeType = value; }
    }

    protected virtual HtmlInputCheckBox chkDefaultSelectAllNS {
        get { return _chkDefaultSelectAllNS; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkDefaultSelectAllNS = value; }
    }

    protected virtual HtmlInputCheckBox chkHideVerbalAndDrugStatus {
        get { return _chkHideVerbalAndDrugStatus; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkHideVerbalAndDrugStatus = value; }
    }

    protected virtual HtmlInputCheckBox chkDefaultRefTransPatient {
        get { return _chkDefaultRefTransPatient; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkDefaultRefTransPatient = value; }
    }

    protected virtual HtmlInputText txtConsultDataEditedDays {
        get { return _txtConsultDataEditedDays; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _txtConsultDataEditedDays = value; }
    }

    protected virtual HtmlInputText txtConsultDataEditedHours {
        get { return _txtConsultDataEditedHours; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _txtConsultDataEditedHours = value; }
    }

    protected virtual HtmlInputText txtDataAccessDays {
        get { return _txtDataAccessDays; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _txtDataAccessDays = value; }
    }

    protected virtual DropDownList DdlDefOPPharmacy {
        get { return _DdlDefOPPharmacy; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _DdlDefOPPharmacy = value; }
    }

    protected virtual DropDownList DdlDefERPharmacy {
        get { return _DdlDefERPharmacy; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _DdlDefERPharmacy = value; }
    }

    protected virtual HtmlInputCheckBox chkRegLang {
        get { return _chkRegLang; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkRegLang = value; }
    }

    protected virtual HtmlInputCheckBox ChkdisablePharmreqSel {
        get { return _ChkdisablePharmreqSel; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _ChkdisablePharmreqSel = value; }
    }

    protected virtual HtmlInputCheckBox chkExternalMedicine {
        get { return _chkExternalMedicine; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkExternalMedicine = value; }
    }

    protected virtual HtmlInputCheckBox chkmandatorysettings {
        get { return _chkmandatorysettings; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkmandatorysettings = value; }
    }

    protected virtual HtmlInputCheckBox chkUOM {
        get { return _chkUOM; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkUOM = value; }
    }

    protected virtual HtmlInputCheckBox chkRoute {
        get { return _chkRoute; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkRoute = value; }
    }

    protected virtual HtmlInputCheckBox chkPeriod {
        get { return _chkPeriod; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkPeriod = value; }
    }

    protected virtual HtmlInputCheckBox chkRemark {
        get { return _chkRemark; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkRemark = value; }
    }

    protected virtual HtmlInputCheckBox chkPrescHospHeader {
        get { return _chkPrescHospHeader; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkPrescHospHeader = value; }
    }

    protected virtual HtmlInputCheckBox chkPrescDrHeader {
        get { return _chkPrescDrHeader; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkPrescDrHeader = value; }
    }

    protected virtual HtmlInputCheckBox chkStopConsult {
        get { return _chkStopConsult; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkStopConsult = value; }
    }

    protected virtual HtmlInputCheckBox chkLoadHistory {
        get { return _chkLoadHistory; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkLoadHistory = value; }
    }

    protected virtual HtmlInputCheckBox chkManageFaverComplainExam {
        get { return _chkManageFaverComplainExam; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkManageFaverComplainExam = value; }
    }

    protected virtual HtmlInputCheckBox chkmlcmark {
        get { return _chkmlcmark; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkmlcmark = value; }
    }

    protected virtual HtmlInputCheckBox chkshowLabResultsinRP {
        get { return _chkshowLabResultsinRP; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkshowLabResultsinRP = value; }
    }

    protected virtual HtmlInputCheckBox chkSummaryHospHeader {
        get { return _chkSummaryHospHeader; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkSummaryHospHeader = value; }
    }

    protected virtual HtmlInputCheckBox chkSummaryDrHeader {
        get { return _chkSummaryDrHeader; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkSummaryDrHeader = value; }
    }

    protected virtual HtmlInputCheckBox chkshowvitalsinRP {
        get { return _chkshowvitalsinRP; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkshowvitalsinRP = value; }
    }

    protected virtual HtmlInputCheckBox ChkRefAutoVisit {
        get { return _ChkRefAutoVisit; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _ChkRefAutoVisit = value; }
    }

    protected virtual HtmlInputCheckBox chkSignificantNKA {
        get { return _chkSignificantNKA; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkSignificantNKA = value; }
    }

    protected virtual HtmlInputCheckBox chkShowInvPendingRequest {
        get { return _chkShowInvPendingRequest; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkShowInvPendingRequest = value; }
    }

    protected virtual HtmlInputCheckBox chkPrevOtherdiag {
        get { return _chkPrevOtherdiag; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkPrevOtherdiag = value; }
    }

    protected virtual HtmlInputCheckBox chkHideDiagDeleteMsg {
        get { return _chkHideDiagDeleteMsg; }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set { _chkHideDiagDeleteMsg = value; }
    }
}
