#!/usr/bin/env bash
# Starts the program: builds if needed, starts the SQL Server stand-in with the schema in Database/,
# then fastcgi-mono-server4 on site/ and nginx in front of it on 127.0.0.1 (ports in
# config/settings.env). `./start.sh stop` stops what it started.
set -euo pipefail
ROOT=$(cd "$(dirname "$0")" && pwd)
RUN="$ROOT/.run"
source "$ROOT/config/settings.env"
export MONO_IOMAP=all

stop() {
    [ -f "$RUN/nginx.pid" ] && kill "$(cat "$RUN/nginx.pid")" 2>/dev/null || true
    [ -f "$RUN/fastcgi.pid" ] && kill "$(cat "$RUN/fastcgi.pid")" 2>/dev/null || true
    [ -f "$RUN/sqlserver.pid" ] && kill "$(cat "$RUN/sqlserver.pid")" 2>/dev/null || true
    rm -f "$RUN/nginx.pid" "$RUN/fastcgi.pid" "$RUN/sqlserver.pid"
}
wait_port() {
    for i in $(seq 1 150); do
        (exec 3<>/dev/tcp/127.0.0.1/"$1") 2>/dev/null && return 0
        sleep 0.2
    done
    echo "nothing answers on port $1" >&2; return 1
}
if [ "${1:-}" = stop ]; then stop; exit 0; fi
stop
mkdir -p "$RUN"

if [ ! -f "$ROOT/site/bin/App_Code.dll" ] || [ ! -f "$ROOT/stubs/SqlServer/bin/Debug/net10.0/SqlServerStandIn.dll" ] || [ -n "$(find "$ROOT" -name '*.cs' -newer "$ROOT/site/bin/App_Code.dll" -not -path '*/obj/*' -print -quit)" ]; then
    dotnet build "$ROOT/AlroLin.sln" -nologo -v:q
fi

nohup dotnet "$ROOT/stubs/SqlServer/bin/Debug/net10.0/SqlServerStandIn.dll" "$DB_PORT" "$RUN/alrolin.db" \
    "$ROOT"/Database/*.sql > "$RUN/sqlserver.log" 2>&1 &
echo $! > "$RUN/sqlserver.pid"
wait_port "$DB_PORT"
cat > "$RUN/connections.config" <<CONFIG
<appSettings>
  <add key="DatabaseDocument1" value="Data Source=127.0.0.1,$DB_PORT;Initial Catalog=AlroLin;User ID=sa;Password=alrolin;" />
</appSettings>
CONFIG

nohup fastcgi-mono-server4 /applications=/:"$ROOT/site" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" \
    > "$RUN/fastcgi.log" 2>&1 &
echo $! > "$RUN/fastcgi.pid"

sed -e "s|@USER@|$(id -un) $(id -gn)|g" -e "s|@ROOT@|$ROOT|g" -e "s|@RUN@|$RUN|g" -e "s|@SITE_PORT@|$SITE_PORT|g" \
    -e "s|@FASTCGI_PORT@|$FASTCGI_PORT|g" "$ROOT/config/nginx.conf" > "$RUN/nginx.conf"
nginx -c "$RUN/nginx.conf" -p "$RUN"

wait_port "$FASTCGI_PORT"
echo "AlroLin runs at http://127.0.0.1:$SITE_PORT/"
