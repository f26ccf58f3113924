#!/usr/bin/env bash
# The project's own PostgreSQL 15 cluster in .run/pg (git ignores .run/), on 127.0.0.1:54329.
#   start  creates the cluster once (initdb as user postgres, trust auth), starts it, and creates the
#          database facturaelectronica with db/schema.sql when it does not exist yet
#   stop   stops it (pg_ctl -m fast)
#   reset  drops the database and creates it again from db/schema.sql (starts the cluster if needed)
set -euo pipefail
cd "$(dirname "$0")/.."
bin=/usr/lib/postgresql/15/bin; dir=$PWD/.run/pg; port=54329; db=facturaelectronica
# The server runs as user postgres: where that user can't reach this folder, the cluster lives in /var/tmp.
if [ "$(id -u)" = 0 ] && ! runuser -u postgres -- test -x "$PWD"; then
   dir=/var/tmp/facturaelectronica-pg-$(echo "$PWD" | md5sum | cut -c1-8)
fi
data=$dir/data
as_pg() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
psql_() { "$bin/psql" -X -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -p $port -U postgres "$@"; }
running() { [ -f "$data/PG_VERSION" ] && as_pg "$bin/pg_ctl" -D "$data" status >/dev/null 2>&1; }
start() {
   if [ ! -f "$data/PG_VERSION" ]; then
      mkdir -p "$dir/data" "$dir/sock"
      [ "$(id -u)" = 0 ] && chown postgres: "$dir/data" "$dir/sock"
      as_pg "$bin/initdb" -D "$data" -U postgres --auth=trust --encoding=UTF8 --locale=C >/dev/null
   fi
   running || as_pg "$bin/pg_ctl" -D "$data" -l "$data/server.log" -w \
      -o "-c listen_addresses=127.0.0.1 -p $port -k $dir/sock" start >/dev/null
   if [ -z "$(psql_ -d postgres -tAc "SELECT 1 FROM pg_database WHERE datname = '$db'")" ]; then create; fi
}
create() {
   psql_ -d postgres -c "CREATE DATABASE $db"
   psql_ -d $db -f db/schema.sql
}
case "${1:-}" in
start) start ;;
stop) if running; then as_pg "$bin/pg_ctl" -D "$data" -m fast -w stop >/dev/null; fi ;;
reset) start; psql_ -d postgres -c "DROP DATABASE IF EXISTS $db WITH (FORCE)"; create ;;
*) echo "usage: $0 start|stop|reset" >&2; exit 2 ;;
esac
