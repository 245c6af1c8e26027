#!/usr/bin/env bash
# Builds and starts the page through ./start.sh, requests /Default.aspx, and checks that every control
# declared in src/Default.aspx.designer.cs is on it with its own id and of its own kind.
cd "$(dirname "$0")"
mkdir -p run
./start.sh > run/start.log 2>&1 &
start=$!
trap 'kill $start 2>/dev/null; wait $start' EXIT
passed=0 failed=0
check() { if "$@"; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $name"; fi; }
for i in $(seq 120); do
  status=$(curl -s -o run/page.html -w '%{http_code}' http://127.0.0.1:8080/Default.aspx)
  [ "$status" = 200 ] || [ "$status" = 500 ] || ! kill -0 $start 2>/dev/null && break
  sleep 1
done
name="GET /Default.aspx answers 200 (got $status)"
check [ "$status" = 200 ]
kind() {
  local tag
  tag=$(grep -oE "<(input|select)[^>]* id=\"$name\"[^>]*>" run/page.html)
  [ "$(wc -l <<< "$tag")" = 1 ] || return 1
  case $type in
    HtmlInputCheckBox) [[ $tag == "<input "* && $tag == *' type="checkbox"'* ]] ;;
    HtmlInputText) [[ $tag == "<input "* && $tag == *' type="text"'* ]] ;;
    DropDownList) [[ $tag == "<select "* ]] ;;
    *) false ;;
  esac
}
while read -r type name; do
  check kind
done < <(sed -nE 's/^ *protected virtual (\w+) (\w+) \{.*/\1 \2/p' src/Default.aspx.designer.cs)
echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
