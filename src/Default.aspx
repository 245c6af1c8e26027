<%@ Page Language="C#" Inherits="EMR_Default" %>
<!DOCTYPE html>
<html>
<head>
    <title>EMR settings</title>
</head>
<body>
    <form runat="server">
        <input type="checkbox" id="chkShowDiagHistory" runat="server" /> <label for="chkShowDiagHistory">Show diagnosis history</label><br />
        <input type="checkbox" id="chkdocdiagnosismandatory" runat="server" /> <label for="chkdocdiagnosismandatory">Doctor's diagnosis mandatory</label><br />
        <input type="checkbox" id="chkotherdiagmandatory" runat="server" /> <label for="chkotherdiagmandatory">Other diagnosis mandatory</label><br />
        <input type="checkbox" id="chkShowAllInvgst" runat="server" /> <label for="chkShowAllInvgst">Show all investigations</label><br />
        <input type="checkbox" id="chkShowProcFrmMappedICD" runat="server" /> <label for="chkShowProcFrmMappedICD">Show procedures from mapped ICD</label><br />
        <input type="checkbox" id="chkProRateEdit" runat="server" /> <label for="chkProRateEdit">Procedure rate edit</label><br />
        <input type="checkbox" id="chkShowSecondaryDesc" runat="server" /> <label for="chkShowSecondaryDesc">Show secondary description</label><br />
        <input type="checkbox" id="chkClaimFormAttachReq" runat="server" /> <label for="chkClaimFormAttachReq">Claim form attachment required</label><br />
        <input type="checkbox" id="chkPrevInvgstAlert" runat="server" /> <label for="chkPrevInvgstAlert">Previous investigation alert</label><br />
        <input type="checkbox" id="chkToothNoInvgst" runat="server" /> <label for="chkToothNoInvgst">Tooth number in investigation</label><br />
        <label for="cmbRadType">Radiology type</label> <asp:DropDownList id="cmbRadType" runat="server" /><br />
        <input type="checkbox" id="chkShowRadfavlist" runat="server" /> <label for="chkShowRadfavlist">Show radiology favourites list</label><br />
        <input type="checkbox" id="chkHideresultTreatment" runat="server" /> <label for="chkHideresultTreatment">Hide result in treatment</label><br />
        <input type="checkbox" id="chkMailExternalLab" runat="server" /> <label for="chkMailExternalLab">Mail external lab</label><br />
        <input type="checkbox" id="chkShowAllGenerics" runat="server" /> <label for="chkShowAllGenerics">Show all generics</label><br />
        <input type="checkbox" id="chkShowAllMedicines" runat="server" /> <label for="chkShowAllMedicines">Show all medicines</label><br />
        <input type="checkbox" id="chkShowAllFrequency" runat="server" /> <label for="chkShowAllFrequency">Show all frequencies</label><br />
        <input type="checkbox" id="chkEnableAutoNumCal" runat="server" /> <label for="chkEnableAutoNumCal">Enable auto number calculation</label><br />
        <input type="checkbox" id="chkEnableAnyWhereSearch" runat="server" /> <label for="chkEnableAnyWhereSearch">Enable anywhere search</label><br />
        <input type="checkbox" id="ChkAllergyDisplay" runat="server" /> <label for="ChkAllergyDisplay">Allergy display</label><br />
        <input type="checkbox" id="chkStoreStockDisplay" runat="server" /> <label for="chkStoreStockDisplay">Store stock display</label><br />
        <input type="checkbox" id="chkStockStatusDisplay" runat="server" /> <label for="chkStockStatusDisplay">Stock status display</label><br />
        <input type="checkbox" id="chkStockAllPharmacy" runat="server" /> <label for="chkStockAllPharmacy">Stock of all pharmacies</label><br />
        <input type="checkbox" id="chkAgeWiseMedCheck" runat="server" /> <label for="chkAgeWiseMedCheck">Age-wise medicine check</label><br />
        <input type="checkbox" id="chkPrevPrescAlert" runat="server" /> <label for="chkPrevPrescAlert">Previous prescription alert</label><br />
        <input type="checkbox" id="chkDuplicatePrescription" runat="server" /> <label for="chkDuplicatePrescription">Duplicate prescription</label><br />
        <input type="checkbox" id="chkPrevGenericalert" runat="server" /> <label for="chkPrevGenericalert">Previous generic alert</label><br />
        <input type="checkbox" id="chkDisablePharmacySelection" runat="server" /> <label for="chkDisablePharmacySelection">Disable pharmacy selection</label><br />
        <input type="checkbox" id="chkDisableAllergyAlert" runat="server" /> <label for="chkDisableAllergyAlert">Disable allergy alert</label><br />
        <input type="checkbox" id="chkNoNeedDefltPharmacy" runat="server" /> <label for="chkNoNeedDefltPharmacy">No need of default pharmacy</label><br />
        <input type="checkbox" id="chkAllergyMandatory" runat="server" /> <label for="chkAllergyMandatory">Allergy mandatory</label><br />
        <input type="checkbox" id="chkMailExternalPharmacy" runat="server" /> <label for="chkMailExternalPharmacy">Mail external pharmacy</label><br />
        <input type="checkbox" id="chkAutoRefresh" runat="server" /> <label for="chkAutoRefresh">Auto refresh</label><br />
        <input type="checkbox" id="chkBeingSeenOpt" runat="server" /> <label for="chkBeingSeenOpt">Being seen option</label><br />
        <input type="checkbox" id="ChkTokenOrdr" runat="server" /> <label for="ChkTokenOrdr">Token order</label><br />
        <input type="checkbox" id="chkConsultType" runat="server" /> <label for="chkConsultType">Consultation type</label><br />
        <input type="checkbox" id="ChkEnableExtHospital" runat="server" /> <label for="ChkEnableExtHospital">Enable external hospital</label><br />
        <input type="checkbox" id="chkDispToken" runat="server" /> <label for="chkDispToken">Display token</label><br />
        <input type="checkbox" id="chkdispPtno" runat="server" /> <label for="chkdispPtno">Display patient number</label><br />
        <input type="checkbox" id="chkdispptname" runat="server" /> <label for="chkdispptname">Display patient name</label><br />
        <label for="ddlModeOFCall">Mode of call</label> <asp:DropDownList id="ddlModeOFCall" runat="server" /><br />
        <input type="checkbox" id="ChkApptimePatlist" runat="server" /> <label for="ChkApptimePatlist">Appointment time in patient list</label><br />
        <label for="ddlAppTimeType">Appointment time type</label> <asp:DropDownList id="ddlAppTimeType" runat="server" /><br />
        <input type="checkbox" id="chkDefaultSelectAllNS" runat="server" /> <label for="chkDefaultSelectAllNS">Select all NS by default</label><br />
        <input type="checkbox" id="chkHideVerbalAndDrugStatus" runat="server" /> <label for="chkHideVerbalAndDrugStatus">Hide verbal and drug status</label><br />
        <input type="checkbox" id="chkDefaultRefTransPatient" runat="server" /> <label for="chkDefaultRefTransPatient">Default referral/transfer patient</label><br />
        <label for="txtConsultDataEditedDays">Consultation data edited days</label> <input type="text" id="txtConsultDataEditedDays" runat="server" /><br />
        <label for="txtConsultDataEditedHours">Consultation data edited hours</label> <input type="text" id="txtConsultDataEditedHours" runat="server" /><br />
        <label for="txtDataAccessDays">Data access days</label> <input type="text" id="txtDataAccessDays" runat="server" /><br />
        <label for="DdlDefOPPharmacy">Default OP pharmacy</label> <asp:DropDownList id="DdlDefOPPharmacy" runat="server" /><br />
        <label for="DdlDefERPharmacy">Default ER pharmacy</label> <asp:DropDownList id="DdlDefERPharmacy" runat="server" /><br />
        <input type="checkbox" id="chkRegLang" runat="server" /> <label for="chkRegLang">Registration language</label><br />
        <input type="checkbox" id="ChkdisablePharmreqSel" runat="server" /> <label for="ChkdisablePharmreqSel">Disable pharmacy request selection</label><br />
        <input type="checkbox" id="chkExternalMedicine" runat="server" /> <label for="chkExternalMedicine">External medicine</label><br />
        <input type="checkbox" id="chkmandatorysettings" runat="server" /> <label for="chkmandatorysettings">Mandatory settings</label><br />
        <input type="checkbox" id="chkUOM" runat="server" /> <label for="chkUOM">Unit of measure</label><br />
        <input type="checkbox" id="chkRoute" runat="server" /> <label for="chkRoute">Route</label><br />
        <input type="checkbox" id="chkPeriod" runat="server" /> <label for="chkPeriod">Period</label><br />
        <input type="checkbox" id="chkRemark" runat="server" /> <label for="chkRemark">Remark</label><br />
        <input type="checkbox" id="chkPrescHospHeader" runat="server" /> <label for="chkPrescHospHeader">Prescription hospital header</label><br />
        <input type="checkbox" id="chkPrescDrHeader" runat="server" /> <label for="chkPrescDrHeader">Prescription doctor header</label><br />
        <input type="checkbox" id="chkStopConsult" runat="server" /> <label for="chkStopConsult">Stop consultation</label><br />
        <input type="checkbox" id="chkLoadHistory" runat="server" /> <label for="chkLoadHistory">Load history</label><br />
        <input type="checkbox" id="chkManageFaverComplainExam" runat="server" /> <label for="chkManageFaverComplainExam">Manage favourite complaints and examinations</label><br />
        <input type="checkbox" id="chkmlcmark" runat="server" /> <label for="chkmlcmark">MLC mark</label><br />
        <input type="checkbox" id="chkshowLabResultsinRP" runat="server" /> <label for="chkshowLabResultsinRP">Show lab results in RP</label><br />
        <input type="checkbox" id="chkSummaryHospHeader" runat="server" /> <label for="chkSummaryHospHeader">Summary hospital header</label><br />
        <input type="checkbox" id="chkSummaryDrHeader" runat="server" /> <label for="chkSummaryDrHeader">Summary doctor header</label><br />
        <input type="checkbox" id="chkshowvitalsinRP" runat="server" /> <label for="chkshowvitalsinRP">Show vitals in RP</label><br />
        <input type="checkbox" id="ChkRefAutoVisit" runat="server" /> <label for="ChkRefAutoVisit">Referral auto visit</label><br />
        <input type="checkbox" id="chkSignificantNKA" runat="server" /> <label for="chkSignificantNKA">Significant NKA</label><br />
        <input type="checkbox" id="chkShowInvPendingRequest" runat="server" /> <label for="chkShowInvPendingRequest">Show pending investigation requests</label><br />
        <input type="checkbox" id="chkPrevOtherdiag" runat="server" /> <label for="chkPrevOtherdiag">Previous other diagnosis</label><br />
        <input type="checkbox" id="chkHideDiagDeleteMsg" runat="server" /> <label for="chkHideDiagDeleteMsg">Hide diagnosis delete message</label><br />
    </form>
</body>
</html>
