#!/bin/bash
# Starts the site as the README does, requests each page through nginx and Mono, and stops it again.
cd "$(dirname "$0")/.."
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & mono=$!
nginx -p . -c nginx.conf
trap 'nginx -p . -c nginx.conf -s stop 2>/dev/null; kill $mono' EXIT
url=http://127.0.0.1:8080
for i in $(seq 60); do curl -sf -o /dev/null $url/ && break; sleep 1; done
passed=0 failed=0
check() { if grep -q "$2" <<< "$3"; then passed=$((passed+1)); else failed=$((failed+1)); echo "FAIL: $1"; fi; }
in_head() { sed -n '/<head>/,/<\/head>/p'; }
keywords='<meta name="keywords" content="talrorio[^"]*Hadimba temple"'
check "home page" '<h1>Welcome</h1>' "$(curl -s $url/)"
page=$(curl -s $url/Default4.aspx)
check "Default4 GET" "$keywords" "$(in_head <<< "$page")"
state=$(sed -n 's/.*id="__VIEWSTATE" value="\([^"]*\)".*/\1/p' <<< "$page")
check "Default4 postback" "$keywords" "$(curl -s --data-urlencode "__VIEWSTATE=$state" $url/Default4.aspx | in_head)"
echo "$passed passed, $failed failed"
[ $failed = 0 ]
