#!/bin/bash
# Serves the site, then checks its two jobs: the alert on opening the page, and again after the button's postback.
cd "$(dirname "$0")"
setsid ./start.sh > start.log 2>&1 &
trap 'kill -- -$!' EXIT
u=http://127.0.0.1:8080/_Default.aspx pass=0 fail=0
for i in {1..120}; do p=$(curl -sf $u) && break; sleep 1; done
check()
{
    if [ "$(grep -o "alert('Hello from the server! Server time is [0-9]" <<< "$2" | wc -l)" = 1 ]
    then pass=$((pass + 1)); echo "ok: $1"
    else fail=$((fail + 1)); echo "FAIL: $1"
    fi
}
check "open the page" "$p"
f() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" <<< "$p"; }
check "press the button" "$(curl -s $u --data-urlencode __VIEWSTATE="$(f __VIEWSTATE)" --data-urlencode __EVENTVALIDATION="$(f __EVENTVALIDATION)" -d btn=Postback)"
echo "$pass passed, $fail failed"
[ $fail = 0 ]
