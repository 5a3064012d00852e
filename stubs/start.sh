#!/bin/bash
# Brings up the stand-ins the program needs: PostgreSQL with the host's demo company
# (stubs/Subiekt) and the SQL Server stand-in in front of it (stubs/SqlServer, 127.0.0.1:1433).
set -e
cd "$(dirname "$0")"
./Subiekt/pg-start.sh
if ! PGPASSWORD=Detektyw1 psql -h 127.0.0.1 -U sa -d master -Atc "select 1 from pg_database where datname = 'subiekt_demo'" | grep -q 1; then
  ./Subiekt/load.sh
fi
./SqlServer/run.sh
