#!/usr/bin/env bash
# Builds the page and serves it at http://127.0.0.1:8080/Default.aspx: nginx passes requests over FastCGI
# to fastcgi-mono-server4 on 127.0.0.1:9000. Ctrl-C stops both.
set -e
cd "$(dirname "$0")"
dotnet build EMR.csproj
mkdir -p run
trap 'kill $(jobs -p) 2>/dev/null' INT TERM EXIT
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD/" -e run/error.log -c nginx.conf &
wait
