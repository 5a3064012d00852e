#!/bin/bash
# Stand-in for the host's database server, part 1: starts a local PostgreSQL on 127.0.0.1:5432
# (data in $PGDATA, default /var/tmp/detektyw-pg) with the SQL login `sa` that the SQL Server
# stand-in passes through. Idempotent.
set -e
PGDATA=${PGDATA:-/var/tmp/detektyw-pg}
BIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
if [ ! -f "$PGDATA/PG_VERSION" ]; then
  mkdir -p "$PGDATA"; chown postgres "$PGDATA"
  su postgres -c "$BIN/initdb -D '$PGDATA' -U postgres --auth-local=trust --auth-host=scram-sha-256 -E UTF8 --locale=C.UTF-8" >/dev/null
fi
if ! su postgres -c "$BIN/pg_ctl -D '$PGDATA' status" >/dev/null 2>&1; then
  su postgres -c "$BIN/pg_ctl -D '$PGDATA' -l '$PGDATA/log' -w -o \"-c listen_addresses=127.0.0.1 -k /tmp -c max_connections=200\" start" >/dev/null
fi
su postgres -c "psql -h /tmp -q -d postgres" <<'SQL'
DO $$ BEGIN
  IF NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'sa') THEN CREATE ROLE sa LOGIN SUPERUSER PASSWORD 'Detektyw1'; END IF;
END $$;
SELECT 'CREATE DATABASE master' WHERE NOT EXISTS (SELECT 1 FROM pg_database WHERE datname = 'master')\gexec
SQL
