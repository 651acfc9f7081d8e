#!/bin/bash
# Serves the web site in folder $1 (default src) on http://127.0.0.1:8080/ until stopped.
site=$(realpath "${1:-src}")
cd "$(dirname "$0")"
fastcgi-mono-server4 --applications=/:"$site" --socket=tcp:127.0.0.1:9000 &
nginx -c "$PWD/nginx.conf" &
wait
