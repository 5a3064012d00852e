#!/bin/bash
# Stand-in for the host's company database, part 2: loads the demo company afresh into the local
# PostgreSQL (pg-start.sh): database $1 (default "subiekt_demo") marked as a company (demo.sql and
# the other *.sql here, in name order), "inna_baza", a database without the marks, which
# company selection must not list, and "zamknieta_baza", which takes no connections and which
# company selection skips.
set -e
cd "$(dirname "$0")"
export PGPASSWORD=Detektyw1 PGOPTIONS="-c client_min_messages=warning"
FIRMA=${1:-subiekt_demo}
P="psql -h 127.0.0.1 -U sa -q -v ON_ERROR_STOP=1"
$P -d master -c "DROP DATABASE IF EXISTS $FIRMA WITH (FORCE)" -c "CREATE DATABASE $FIRMA" 2>&1 | grep -v NOTICE || true
for plik in *.sql; do $P -d "$FIRMA" -f "$plik"; done
if ! $P -d master -Atc "select 1 from pg_database where datname = 'inna_baza'" | grep -q 1; then
  $P -d master -c "CREATE DATABASE inna_baza"
  $P -d inna_baza -c "CREATE TABLE notatki (id int)"
fi
if ! $P -d master -Atc "select 1 from pg_database where datname = 'zamknieta_baza'" | grep -q 1; then
  $P -d master -c "CREATE DATABASE zamknieta_baza" -c "ALTER DATABASE zamknieta_baza ALLOW_CONNECTIONS false"
fi
