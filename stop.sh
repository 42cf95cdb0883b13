#!/usr/bin/env bash
# Stops what start.sh started: exactly the processes whose PIDs it wrote to run/*.pid
# (nginx: the master from its own pid file; it takes its workers with it).
set -u
RUN=$(cd "$(dirname "$0")" && pwd)/run

# Alive: not a zombie, or a zombie main thread whose other threads still run (mono keeps
# its sockets open until the last thread ends).
alive() {
    [ -r "/proc/$1/stat" ] || return 1
    ! grep -q '^[0-9]* ([^)]*) Z' "/proc/$1/stat" || [ "$(ls "/proc/$1/task" 2>/dev/null | wc -l)" -gt 1 ]
}

# Ends the process in run/$1.pid if it is still the one start.sh started (its command line
# holds $2), so that a PID reused by another program is left alone.
stop_one() {
    local f="$RUN/$1.pid" pid i
    [ -s "$f" ] || return 0
    pid=$(cat "$f")
    if alive "$pid" && tr '\0' ' ' <"/proc/$pid/cmdline" | grep -qF -- "$2"; then
        kill "$pid"
        for i in $(seq 1 40); do alive "$pid" || break; sleep 0.25; done
        alive "$pid" && kill -9 "$pid"
        echo "stopped $1 (pid $pid)"
    fi
    rm -f "$f"
}

stop_one nginx "nginx: master"
stop_one fastcgi fastcgi-mono-server4
stop_one tds TdsStandIn.exe
exit 0
