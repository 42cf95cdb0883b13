#!/usr/bin/env bash
# Starts the site locally: the SQL Server stand-in (127.0.0.1:14330), fastcgi-mono-server4
# (127.0.0.1:9010) with the site src/ as application "/", and nginx in front (127.0.0.1:8080).
# Runtime files (database, logs, pids, nginx config and temp) go to run/. Stop with ./stop.sh.
set -e
ROOT=$(cd "$(dirname "$0")" && pwd)
SITE=$ROOT/src
RUN=$ROOT/run
mkdir -p "$RUN/nginx"
cd "$ROOT"

# Waits until port $1 listens (read from /proc, so nothing connects to it) while process $2 lives.
wait_port() {
    for i in $(seq 1 120); do
        grep -qE "^ *[0-9]+: [0-9A-F]+:$(printf '%04X' "$1") [0-9A-F]+:0000 0A " /proc/net/tcp /proc/net/tcp6 && return 0
        kill -0 "$2" 2>/dev/null || break
        sleep 0.5
    done
    echo "start.sh: nothing listens on port $1; see run/*.log" >&2
    "$ROOT/stop.sh" >&2
    exit 1
}

dotnet build "$SITE" -c Release
# The sign-in stand-in runs inside the site's application, so that Session is shared.
cp stubs/SignIn.aspx "$SITE/SignIn.aspx"

mcs -out:"$RUN/TdsStandIn.exe" -r:System.Data.dll -r:Mono.Data.Sqlite.dll stubs/TdsStandIn.cs
setsid nohup mono "$RUN/TdsStandIn.exe" 14330 "$RUN/bi.sqlite" "$SITE/App_Data/tb_med_dept.sql" >"$RUN/tds.log" 2>&1 </dev/null &
echo $! >"$RUN/tds.pid"
wait_port 14330 $!

setsid nohup fastcgi-mono-server4 --applications="/:$SITE" --socket=tcp:127.0.0.1:9010 >"$RUN/fastcgi.log" 2>&1 </dev/null &
echo $! >"$RUN/fastcgi.pid"
wait_port 9010 $!

cat >"$RUN/nginx.conf" <<EOF
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
    access_log $RUN/nginx-access.log;
    client_body_temp_path $RUN/nginx/client_body;
    fastcgi_temp_path $RUN/nginx/fastcgi;
    proxy_temp_path $RUN/nginx/proxy;
    uwsgi_temp_path $RUN/nginx/uwsgi;
    scgi_temp_path $RUN/nginx/scgi;
    server {
        listen 127.0.0.1:8080;
        root $SITE;
        # Mono names no charset unless a page reads Response.Charset; the site answers in UTF-8.
        charset utf-8;
        # What IIS hides in a site (Mono would serve bin/ and App_Data/ as files).
        location ~* ^/(bin|app_data|obj)(/|\$)|\.(csproj|pdb)\$ { return 404; }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:9010;
        }
    }
}
EOF
nginx -p "$RUN/nginx/" -c "$RUN/nginx.conf" -e "$RUN/nginx-error.log"
sleep 0.5
wait_port 8080 "$(cat "$RUN/nginx.pid")"

echo "form:    http://127.0.0.1:8080/med_dept_insert_update.aspx"
echo "sign-in: http://127.0.0.1:8080/SignIn.aspx"
