#!/bin/bash
# Builds the site and serves the folder named by $1 (src by default) on http://127.0.0.1:8080/ until stopped.
cd "$(dirname "$0")"
dotnet build -nologo -v q || exit 1
fastcgi-mono-server4 /applications=/:"$(realpath "${1:-src}")" /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD" -c nginx.conf -e stderr &
trap 'kill $(jobs -p); wait; exit' INT TERM
wait
