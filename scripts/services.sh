#!/usr/bin/env bash
# Starts/stops what the program and the tests need: MariaDB (own data folder, 127.0.0.1:3307) holding the
# project's database from database/*.sql, and the SQL Server replacement (stubs/SqlServer) on 127.0.0.1:1433.
# `start` also starts the system's CUPS scheduler with its PDF printer when they are installed (see start_cups).
# Usage: scripts/services.sh start|stop|reload
set -u
ROOT=$(cd "$(dirname "$0")/.." && pwd)
S=$ROOT/.services
SOCK=$S/run/mysqld.sock
DB=SytaNix
sql() { mariadb --socket="$SOCK" -u root "$@"; }

load_db() {
  { echo "DROP DATABASE IF EXISTS $DB; CREATE DATABASE $DB CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci; USE $DB;"
    for f in "$ROOT"/database/*.sql; do [ -e "$f" ] && cat "$f" && echo; done
  } | sql || return 1
  sql -e "CREATE USER IF NOT EXISTS 'sytanix'@'127.0.0.1' IDENTIFIED BY 'sytanix';
          CREATE USER IF NOT EXISTS 'sytanix'@'localhost' IDENTIFIED BY 'sytanix';
          GRANT ALL ON *.* TO 'sytanix'@'127.0.0.1'; GRANT ALL ON *.* TO 'sytanix'@'localhost';"
}

start_mariadb() {
  if [ -S "$SOCK" ] && mariadb-admin --socket="$SOCK" -u root ping >/dev/null 2>&1; then return 0; fi
  mkdir -p "$S/run"
  if [ ! -d "$S/data/mysql" ]; then
    mkdir -p "$S/data"
    mariadb-install-db --no-defaults --datadir="$S/data" --user=root --auth-root-authentication-method=socket \
      --skip-test-db >"$S/install.log" 2>&1 || { cat "$S/install.log"; return 1; }
  fi
  (setsid mariadbd --no-defaults --user=root --datadir="$S/data" --socket="$SOCK" --pid-file="$S/run/mysqld.pid" \
      --port=3307 --bind-address=127.0.0.1 --skip-name-resolve --log-error="$S/mariadb.log" \
      --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci >/dev/null 2>&1 &)
  for i in $(seq 1 100); do mariadb-admin --socket="$SOCK" -u root ping >/dev/null 2>&1 && break; sleep 0.2; done
  mariadb-admin --socket="$SOCK" -u root ping >/dev/null 2>&1 || { tail "$S/mariadb.log"; return 1; }
  sql -e "USE $DB" 2>/dev/null || load_db
}

# The SQL Server replacement, built by `dotnet build SytaNix.sln -c Release`; restarted when a newer build is there.
SQLSRV=$ROOT/stubs/SqlServer/bin/Release/net10.0/SqlServer.dll
listening() { (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; }
stop_sqlserver() {
  [ -f "$S/run/sqlserver.pid" ] || return 0
  kill "$(cat "$S/run/sqlserver.pid")" 2>/dev/null
  rm -f "$S/run/sqlserver.pid"
  for i in $(seq 1 50); do listening || break; sleep 0.1; done
}
start_sqlserver() {
  [ -f "$SQLSRV" ] || { echo "$SQLSRV missing: build the solution first"; return 1; }
  [ -f "$S/run/sqlserver.pid" ] && [ "$SQLSRV" -nt "$S/run/sqlserver.pid" ] && stop_sqlserver
  listening && return 0
  (setsid dotnet "$SQLSRV" 1433 127.0.0.1:3307 >"$S/sqlserver.log" 2>&1 & echo $! >"$S/run/sqlserver.pid")
  for i in $(seq 1 100); do listening && return 0; sleep 0.1; done
  tail "$S/sqlserver.log"; return 1
}

# CUPS (the printer of the report screens' Print): the system's cupsd, started when installed and not running,
# with the cups-pdf queue "PDF" added as the default printer when missing. `stop` leaves it running (a system
# service that other programs may use). Never fails the start: without it Print says no printer is installed.
start_cups() {
  [ -x /usr/sbin/cupsd ] || return 0
  if ! lpstat -r 2>/dev/null | grep -qx "scheduler is running"; then
    /usr/sbin/cupsd || { echo "cupsd did not start"; return 0; }
    for i in $(seq 1 50); do lpstat -r 2>/dev/null | grep -qx "scheduler is running" && break; sleep 0.1; done
  fi
  if [ -x /usr/lib/cups/backend/cups-pdf ] && ! lpstat -p PDF >/dev/null 2>&1; then
    /usr/sbin/lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd && /usr/sbin/lpadmin -d PDF
  fi
  return 0
}

stop_all() {
  stop_sqlserver
  [ -f "$S/run/mysqld.pid" ] && kill "$(cat "$S/run/mysqld.pid")" 2>/dev/null
  for i in $(seq 1 50); do [ -f "$S/run/mysqld.pid" ] || break; sleep 0.1; done
}

case "${1:-start}" in
  start) start_mariadb && start_sqlserver && start_cups ;;
  stop) stop_all ;;
  reload) start_mariadb && load_db && start_sqlserver ;;
  *) echo "usage: $0 start|stop|reload"; exit 2 ;;
esac
