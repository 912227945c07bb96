#!/bin/bash
# Builds the site and serves it at http://127.0.0.1:8080/_Default.aspx
cd "$(dirname "$0")" && dotnet build src || exit 1
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
trap 'kill $!' EXIT
nginx -p "$PWD" -c nginx.conf -g "daemon off;"
