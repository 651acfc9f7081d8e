#!/bin/bash
# Serves a temporary copy of src/ with serve.sh and checks the terms page with curl.
cd "$(dirname "$0")"
site=$(mktemp -d)
cp -r src/. $site
echo '<p>Test terms 7</p>' > $site/Files/TermsAndConditionsM.htm
setsid ./serve.sh $site &
trap "kill -- -$!; rm -rf $site" EXIT
url=http://127.0.0.1:8080/TermsNConditionsM.aspx log=$site/App_Data/ErrorLog.txt passed=0 failed=0
check() { if [ $? = 0 ]; then ((passed++)); else ((failed++)); echo "FAIL: $1"; fi; }
# Requests the page until the log is written (-m: a request made while the site restarts is lost).
logged() { for i in {1..20}; do page=$(curl -s -m 10 $url); [ -s $log ] && return; sleep 1; done; }
for i in {1..60}; do curl -sf -o /dev/null $url && break; sleep 2; done

page=$(curl -s -H 'Referer: http://x.test/a' $url)
[ $(grep -c 'href="http://x.test/a">Back<\|Test terms 7\|<link href="/CSS/Common.css"' <<<"$page") = 4 ]
check "terms, stylesheet and Back links with a Referer"
[ $(curl -s $url | grep -c 'class="lnkTxt pA2">Back<\|Test terms 7') = 3 ]
check "terms and Back links without address with no Referer"

rm $site/Files/TermsAndConditionsM.htm
logged
grep -q 'Terms & Conditions' <<<"$page" && grep -q 'TermsNConditionsM.aspx | Page_Load | .*Files/TermsAndConditionsM.htm' $log && grep -q '^  at ' $log
check "missing terms file logged with its stack trace"

sed -i 's/"true"/"false"/' $site/Web.config
# Until the site has restarted, entries follow the old setting.
for i in {1..10}; do rm $log; logged; grep -q '^  at ' $log || break; sleep 1; done
grep -q Page_Load $log && ! grep -q '^  at ' $log
check "no stack trace with EXCEPTION_STACKTRACE_STATUS off"

echo "$passed passed, $failed failed"
[ $failed = 0 ]
