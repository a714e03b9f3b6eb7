#!/usr/bin/env bash
# Starts the local PostgreSQL 15 cluster and creates the role, the UTF-8 database (by default
# aprciniciartareas, or the one named as the first argument) and the Tareas table where they are absent.
set -euo pipefail
db=${1:-aprciniciartareas}
cd "$(dirname "$0")"
pg_lsclusters -h | grep -q '^15 *main ' || pg_createcluster 15 main
pg_ctlcluster 15 main status >/dev/null || pg_ctlcluster 15 main start
as_postgres() { runuser -u postgres -- psql -qtA -v ON_ERROR_STOP=1 "$@"; }
[ "$(as_postgres -c "SELECT 1 FROM pg_roles WHERE rolname = 'aprciniciartareas'")" = 1 ] ||
  as_postgres -c "CREATE ROLE aprciniciartareas LOGIN PASSWORD 'aprciniciartareas'"
[ "$(as_postgres -c "SELECT 1 FROM pg_database WHERE datname = '$db'")" = 1 ] ||
  as_postgres -c "CREATE DATABASE \"$db\" OWNER aprciniciartareas ENCODING 'UTF8' LC_COLLATE 'C' LC_CTYPE 'C' TEMPLATE template0"
PGOPTIONS="-c client_min_messages=warning" psql -q -v ON_ERROR_STOP=1 "host=localhost dbname=$db user=aprciniciartareas password=aprciniciartareas" -f tareas.sql
