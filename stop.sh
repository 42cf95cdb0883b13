#!/usr/bin/env bash
# Stops what start.sh started: the processes whose PIDs it wrote to run/*.pid (the nginx
# master takes its workers with it), waiting until each has ended so its port is free again.
RUN=$(cd "$(dirname "$0")" && pwd)/run
for name in nginx fastcgi tds; do
    [ -s "$RUN/$name.pid" ] || continue
    pid=$(cat "$RUN/$name.pid")
    # mono keeps its sockets until its last thread ends, so wait for /proc/PID/task to empty.
    kill "$pid" 2>/dev/null && echo "stopped $name (pid $pid)"
    for i in $(seq 1 40); do [ -n "$(ls "/proc/$pid/task" 2>/dev/null)" ] || break; sleep 0.25; done
    rm -f "$RUN/$name.pid"
done
exit 0
