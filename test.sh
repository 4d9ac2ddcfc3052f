#!/usr/bin/env bash
# Starts the site on 127.0.0.1:8090, requests its pages with curl, stops it; ends with "N passed, N failed".
set -u
cd "$(dirname "$0")"
./start.sh 8090 > /dev/null & server=$!
trap 'kill $server; wait' EXIT
url=http://127.0.0.1:8090
for i in $(seq 60); do curl -sf -o /dev/null $url/App_Themes/Blue/Blue.css && break; sleep 1; done
passed=0 failed=0
check() { # NAME PAGE TEXT...: passes when the page holds every TEXT
    local name=$1 page=$2 text; shift 2
    for text; do
        grep -qF -- "$text" <<< "$page" || { echo "FAIL $name: no '$text'"; failed=$((failed + 1)); return; }
    done
    echo "ok $name"; passed=$((passed + 1))
}
check "test page: form, defaults, Blue theme" "$(curl -sf -m 120 $url/TestTechProcess.aspx)" \
    'action="ResultTechProcess.aspx"' 'id="CRN" value="INR"' 'id="ITC" value="ITC Extra"' \
    'id="AMT" value="100"' 'id="PAID" value="Y"' 'href="App_Themes/Blue/Blue.css"'
form='CRN=INR&ITC=ITC+Extra&AMT=100&BankName=Test+Bank'
check "result page: PAID=Y succeeds" "$(curl -sf -m 120 -d "$form&PAID=Y&PRN=PRN501&BID=BID502" $url/ResultTechProcess.aspx)" \
    'Payment successful' 'PRN501' 'BID502' 'INR 100' 'Test Bank' 'ITC Extra'
check "result page: PAID=N fails" "$(curl -sf -m 120 -d "$form&PAID=N&PRN=PRN601&BID=BID602" $url/ResultTechProcess.aspx)" \
    'Payment failed' 'PRN601' 'BID602'
echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
