#!/bin/bash
# Starts the database side of the program on this machine (run as root): MariaDB (Debian's
# mariadb-server) and the SQL Server stand-in (stubs/SqlServer) on 127.0.0.1, port $1 (default 1433),
# then loads station/db/garbedex.sql through the stand-in when the database garbedex is missing.
# Running it again starts nothing twice.
set -e
port="${1:-1433}"
here="$(cd "$(dirname "$0")" && pwd)"
repo="$(dirname "$here")"
log="${STANDIN_LOG:-/tmp/sqlserver-standin.log}"
sock=/run/mysqld/mysqld.sock

wait_for() {   # wait_for SECONDS COMMAND...
    local n=$(( $1 * 5 )); shift
    until "$@" >/dev/null 2>&1; do
        n=$((n - 1))
        if [ $n -le 0 ]; then return 1; fi
        sleep 0.2
    done
}

# MariaDB
if ! mariadb-admin --socket="$sock" ping >/dev/null 2>&1; then
    if [ ! -d /var/lib/mysql/mysql ]; then
        mariadb-install-db --user=mysql --datadir=/var/lib/mysql >/dev/null
    fi
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
    service mariadb start >/dev/null 2>&1 || (mysqld_safe --user=mysql >/dev/null 2>&1 &)
    wait_for 60 mariadb-admin --socket="$sock" ping || { echo "MariaDB did not start" >&2; exit 1; }
fi

# the stand-in
port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; }
dll="$here/SqlServer/bin/Release/net10.0/SqlServerStandIn.dll"
if ! port_open; then
    dotnet build -c Release -v q -nologo "$here/SqlServer/SqlServer.csproj" >"$log.build" 2>&1 \
        || { cat "$log.build" >&2; exit 1; }
    nohup dotnet "$dll" "$port" >>"$log" 2>&1 </dev/null &
    wait_for 60 port_open || { echo "SQL Server stand-in did not start, see $log" >&2; exit 1; }
fi

# the schema
if [ -z "$(mariadb --socket="$sock" -N -e "SHOW DATABASES LIKE 'garbedex'")" ]; then
    dotnet "$dll" --load "$repo/station/db/garbedex.sql"
fi
echo "SQL Server stand-in on 127.0.0.1,$port (log: $log)"
