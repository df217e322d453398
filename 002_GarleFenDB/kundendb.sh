#!/usr/bin/env bash
# Sets up kundendb on this machine (as root): installs PostgreSQL from Debian's packages if it is
# missing, starts the local cluster, creates the role garlefen and the database kundendb when
# absent and loads kundendb.sql. Running it twice is harmless.
set -euo pipefail
cd "$(dirname "$0")"

if ! command -v pg_lsclusters >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql
fi

read -r version cluster _ status _ < <(pg_lsclusters --no-header | head -n 1)
if [ "$status" != online ]; then
    pg_ctlcluster "$version" "$cluster" start
fi

als_postgres() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qtA "$@"; }

if [ -z "$(als_postgres -c "SELECT 1 FROM pg_roles WHERE rolname = 'garlefen'")" ]; then
    als_postgres -c "CREATE ROLE garlefen LOGIN PASSWORD 'garlefen'"
fi
if [ -z "$(als_postgres -c "SELECT 1 FROM pg_database WHERE datname = 'kundendb'")" ]; then
    als_postgres -c "CREATE DATABASE kundendb OWNER garlefen"
fi
{ echo "SET ROLE garlefen; SET client_min_messages = warning;"; cat kundendb.sql; } | als_postgres -d kundendb
