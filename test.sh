#!/bin/sh
# Starts the site, checks each job with curl, stops both servers.
cd "$(dirname "$0")"
./run.sh > /tmp/run.log 2>&1 &
run=$!
url=http://127.0.0.1:8080/UserInfo/
while [ "$(curl -s -o /dev/null -w '%{http_code}' $url)" != 302 ]; do
    kill -0 $run 2> /dev/null || { cat /tmp/run.log; exit 1; }
    sleep 1
done
pass=0 fail=0
check()
{
    if printf '%s' "$2" | grep -q "$3"; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL: $1"; fi
}
page=$(curl -s -b UserName=anna $url)
check header "$page" 'id="top"'
check footer "$page" 'id="bottom"'
check "no cookie" "$(curl -sI $url)" '^Location: /.$'
check "unknown name" "$(curl -sI -b UserName=nobody $url)" '^Location: /.$'
check "not activated" "$(curl -sI -b UserName=ben $url)" '^Location: /UserInfo/Nojifo.aspx'
state=$(printf '%s' "$page" | sed -n 's/.*id="__VIEWSTATE" value="\([^"]*\)".*/\1/p')
check postback "$(curl -s -b UserName=anna --data-urlencode "__VIEWSTATE=$state" ${url}Default.aspx)" 'id="top"'
check "postback, no cookie" "$(curl -si --data-urlencode "__VIEWSTATE=$state" ${url}Default.aspx)" '^Location: /.$'
echo "$pass passed, $fail failed"
kill $run $(cat /tmp/nginx.pid)
[ $fail = 0 ]
