#!/usr/bin/env bash
# Starts the site locally: the SQL Server stand-in (127.0.0.1:14330), fastcgi-mono-server4
# (127.0.0.1:9010) with the site src/ as application "/", and nginx in front (127.0.0.1:8080).
# Installs nothing (needs mono-complete, mono-fastcgi-server4, nginx-light and the dotnet SDK).
# Runtime files (database, logs, pids, nginx config and temp) go to run/. Stop with ./stop.sh.
set -e

ROOT=$(cd "$(dirname "$0")" && pwd)
SITE=$ROOT/src
RUN=$ROOT/run
HTTP_PORT=8080
FCGI_PORT=9010
TDS_PORT=14330

mkdir -p "$RUN"
cd "$ROOT"

# Stops what this run started so far, shows the log of what failed, and exits.
fail() {
    echo "start.sh: $1" >&2
    [ -f "$2" ] && tail -n 30 "$2" >&2
    "$ROOT/stop.sh" >&2 || true
    exit 1
}

# Whether a TCP socket listens on port $1 (read from /proc, so nothing connects to it).
listening() {
    grep -qE "^ *[0-9]+: [0-9A-F]+:$(printf '%04X' "$1") [0-9A-F]+:0000 0A " /proc/net/tcp /proc/net/tcp6
}

# Waits until port $1 listens while process $2 stays alive.
wait_port() {
    local i
    for i in $(seq 1 120); do
        listening "$1" && return 0
        kill -0 "$2" 2>/dev/null || return 1
        sleep 0.5
    done
    return 1
}

for port in $TDS_PORT $FCGI_PORT $HTTP_PORT; do
    if listening "$port"; then
        echo "start.sh: port $port is already in use (./stop.sh ends a previous run)" >&2
        exit 1
    fi
done

# 1. Build the page assembly into src/bin/.
if ls "$SITE"/*.csproj >/dev/null 2>&1; then
    dotnet build "$SITE" -c Release
else
    echo "start.sh: no src/*.csproj yet: skipping the site build"
fi
[ -f "$SITE/bin/App_Web_med_dept_insert_update.aspx.cdcab7d2.dll" ] ||
    echo "start.sh: warning: src/bin/App_Web_med_dept_insert_update.aspx.cdcab7d2.dll is missing: the form will not run"

# The sign-in stand-in must be served by the same application, so that Session is shared.
cp "$ROOT/stubs/SignIn.aspx" "$SITE/SignIn.aspx"

# 2. The SQL Server stand-in.
mcs -out:"$RUN/TdsStandIn.exe" -r:System.Data.dll -r:Mono.Data.Sqlite.dll "$ROOT/stubs/TdsStandIn.cs"
setsid nohup mono "$RUN/TdsStandIn.exe" "$TDS_PORT" "$RUN/bi.sqlite" "$SITE/App_Data/tb_med_dept.sql" \
    >"$RUN/tds.log" 2>&1 </dev/null &
echo $! >"$RUN/tds.pid"
wait_port "$TDS_PORT" "$!" || fail "the SQL Server stand-in did not start" "$RUN/tds.log"

# 3. The ASP.NET host.
MONO_IOMAP=all setsid nohup fastcgi-mono-server4 \
    --applications="/:$SITE" --socket="tcp:127.0.0.1:$FCGI_PORT" \
    --logfile="$RUN/fastcgi-server.log" --loglevels=Standard \
    >"$RUN/fastcgi.log" 2>&1 </dev/null &
echo $! >"$RUN/fastcgi.pid"
wait_port "$FCGI_PORT" "$!" || fail "fastcgi-mono-server4 did not start" "$RUN/fastcgi.log"

# 4. nginx, with its own configuration; every request goes to the ASP.NET host.
mkdir -p "$RUN/nginx"
cat >"$RUN/nginx.conf" <<EOF
worker_processes 1;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log warn;
events { worker_connections 256; }
http {
    access_log $RUN/nginx-access.log;
    client_body_temp_path $RUN/nginx/client_body;
    fastcgi_temp_path $RUN/nginx/fastcgi;
    proxy_temp_path $RUN/nginx/proxy;
    uwsgi_temp_path $RUN/nginx/uwsgi;
    scgi_temp_path $RUN/nginx/scgi;
    client_max_body_size 16m;
    client_body_buffer_size 1m;
    fastcgi_buffer_size 64k;
    fastcgi_buffers 32 64k;
    fastcgi_read_timeout 300s;
    server {
        listen 127.0.0.1:$HTTP_PORT;
        server_name localhost;
        root $SITE;
        # Mono names no charset unless a page reads Response.Charset; the site answers in UTF-8.
        charset utf-8;
        # What IIS hides in a site (Mono would serve bin/ and App_Data/ as static files).
        location ~* ^/(bin|app_data|app_code|obj)(/|\$)|\.(csproj|pdb)\$ {
            return 404;
        }
        location / {
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_param QUERY_STRING \$query_string;
            fastcgi_param REQUEST_METHOD \$request_method;
            fastcgi_param CONTENT_TYPE \$content_type;
            fastcgi_param CONTENT_LENGTH \$content_length;
            fastcgi_param SCRIPT_NAME \$fastcgi_script_name;
            fastcgi_param REQUEST_URI \$request_uri;
            fastcgi_param DOCUMENT_URI \$document_uri;
            fastcgi_param DOCUMENT_ROOT \$document_root;
            fastcgi_param SERVER_PROTOCOL \$server_protocol;
            fastcgi_param REQUEST_SCHEME \$scheme;
            fastcgi_param HTTPS \$https if_not_empty;
            fastcgi_param GATEWAY_INTERFACE CGI/1.1;
            fastcgi_param SERVER_SOFTWARE nginx/\$nginx_version;
            fastcgi_param REMOTE_ADDR \$remote_addr;
            fastcgi_param REMOTE_PORT \$remote_port;
            fastcgi_param SERVER_ADDR \$server_addr;
            fastcgi_param SERVER_PORT \$server_port;
            fastcgi_param SERVER_NAME \$server_name;
        }
    }
}
EOF
rm -f "$RUN/nginx.pid"
nginx -p "$RUN/nginx/" -c "$RUN/nginx.conf" -e "$RUN/nginx-error.log" >"$RUN/nginx.log" 2>&1 ||
    fail "nginx did not start" "$RUN/nginx.log"
for i in $(seq 1 20); do [ -s "$RUN/nginx.pid" ] && break; sleep 0.25; done
[ -s "$RUN/nginx.pid" ] || fail "nginx wrote no pid file" "$RUN/nginx-error.log"
wait_port "$HTTP_PORT" "$(cat "$RUN/nginx.pid")" || fail "nginx does not listen" "$RUN/nginx-error.log"

echo "form:    http://127.0.0.1:$HTTP_PORT/med_dept_insert_update.aspx"
echo "sign-in: http://127.0.0.1:$HTTP_PORT/SignIn.aspx"
