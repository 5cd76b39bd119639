#!/usr/bin/env bash
# Starts the program: builds if needed, then fastcgi-mono-server4 on site/ and nginx in front of it
# on 127.0.0.1 (ports in config/settings.env). `./start.sh stop` stops what it started.
set -euo pipefail
ROOT=$(cd "$(dirname "$0")" && pwd)
RUN="$ROOT/.run"
source "$ROOT/config/settings.env"
export MONO_IOMAP=all

stop() {
    [ -f "$RUN/nginx.pid" ] && kill "$(cat "$RUN/nginx.pid")" 2>/dev/null || true
    [ -f "$RUN/fastcgi.pid" ] && kill "$(cat "$RUN/fastcgi.pid")" 2>/dev/null || true
    rm -f "$RUN/nginx.pid" "$RUN/fastcgi.pid"
}
if [ "${1:-}" = stop ]; then stop; exit 0; fi
stop
mkdir -p "$RUN"

if [ ! -f "$ROOT/site/bin/App_Code.dll" ] || [ -n "$(find "$ROOT" -name '*.cs' -newer "$ROOT/site/bin/App_Code.dll" -not -path '*/obj/*' -print -quit)" ]; then
    dotnet build "$ROOT/AlroLin.sln" -nologo -v:q
fi

nohup fastcgi-mono-server4 /applications=/:"$ROOT/site" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" \
    > "$RUN/fastcgi.log" 2>&1 &
echo $! > "$RUN/fastcgi.pid"

sed -e "s|@ROOT@|$ROOT|g" -e "s|@RUN@|$RUN|g" -e "s|@SITE_PORT@|$SITE_PORT|g" \
    -e "s|@FASTCGI_PORT@|$FASTCGI_PORT|g" "$ROOT/config/nginx.conf" > "$RUN/nginx.conf"
nginx -c "$RUN/nginx.conf" -p "$RUN"

for i in $(seq 1 50); do
    (exec 3<>/dev/tcp/127.0.0.1/"$FASTCGI_PORT") 2>/dev/null && break
    sleep 0.2
done
echo "AlroLin runs at http://127.0.0.1:$SITE_PORT/"
