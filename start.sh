#!/usr/bin/env bash
# Serves the site on 127.0.0.1:PORT (default 8080): fastcgi-mono-server4 behind nginx. Ctrl-C stops both.
set -eu
here=$(cd "$(dirname "$0")" && pwd); site=$here/src/PaymentGateway
port=${1:-8080}; fcgi=$((port + 1)); tmp=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$tmp"' EXIT
sed "s|@PORT@|$port|; s|@FCGI@|$fcgi|; s|@ROOT@|$site|" "$here/nginx.conf" > "$tmp/nginx.conf"
fastcgi-mono-server4 --applications="/:$site" --socket="tcp:127.0.0.1:$fcgi" &
nginx -p "$tmp" -c "$tmp/nginx.conf" -e stderr -g 'daemon off;' &
echo "Serving http://127.0.0.1:$port/TestTechProcess.aspx"
wait -n
