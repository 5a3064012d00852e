#!/bin/bash
# Starts the program as its users run it: the stand-ins (PostgreSQL with the demo company, the SQL
# Server stand-in), then the program under Mono from its build folder (dotnet build first).
# Without a display, run it under xvfb-run.
set -e
cd "$(dirname "$0")"
./stubs/start.sh
export MONO_IOMAP=all LANG=pl_PL.UTF-8
cd src/bin/Release/net48
exec mono "valvaNo - Detektyw.exe"

