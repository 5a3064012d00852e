#!/bin/bash
# Starts the program as its users run it: the stand-ins (PostgreSQL with the demo company, the SQL
# Server stand-in), then the program under Mono from its build folder (dotnet build first).
# Without a display, run it under xvfb-run.
set -e
cd "$(dirname "$0")"
./stubs/start.sh
export MONO_IOMAP=all LANG=pl_PL.UTF-8
cd src/bin/Release/net48
if [ -f "valvaNo - Detektyw.exe" ]; then
  exec mono "valvaNo - Detektyw.exe"
fi
echo "The program has no main window in the build yet; the stand-ins are running."
