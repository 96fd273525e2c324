#!/bin/bash
setsid ./run.sh &>/dev/null &
trap 'kill -- -$!' EXIT
u=http://127.0.0.1:8080/Application/DuoSTATION/portal/Default.aspx
q="$u?ref=Case.aspx%3fid%3d5&id=5"
for i in {1..60}; do p=$(curl -sf "$q") && break; sleep 1; done
e=${p##*N\" value=\"}
post() { curl -si "$1" --data-urlencode "__EVENTVALIDATION=${e%%\"*}" -d __VIEWSTATE= -d 'ucGoBackPart1$btnGoBack=Back'; }
h="$p$(grep -q 'href="Case' <<<"$p" || echo ${p:+signed-out})$(post "$q")$(post "$u")$(post "$u?ref=http://x/a.aspx")"
passed=0 failed=0
for s in 'uc/logo.png"' '>DuoSTATION<' signed-out 'ref=Default.aspx%3fid%3d5"' 'value="Back"' 'portal/Case.aspx?id=5' 'portal/Default.aspx' ': /a.aspx'; do
	if grep -qF "$s" <<<"$h"; then ((passed++)); else ((failed++)); echo "FAIL: $s"; fi
done
echo "$passed passed, $failed failed"
((!failed))
