#!/bin/sh
# Builds src/bin, serves src/ at http://127.0.0.1:8080/
set -e
cd "$(dirname "$0")"
mkdir -p src/bin
mcs -t:library -r:System.Web -out:src/bin/Program.dll -recurse:'src/*.cs'
nginx -p "$PWD" -c nginx.conf
exec fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000
