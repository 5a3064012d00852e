#!/bin/bash
# Stand-in for Microsoft SQL Server (a TDS server in front of PostgreSQL), used because SQL Server
# cannot run here. Starts the built server in the background on $TDS_PORT (default 1433) unless
# something already listens there; pid in /tmp/tds-stub.pid. Build first: dotnet build -c Release
set -e
DIR=$(cd "$(dirname "$0")" && pwd)
PORT=${TDS_PORT:-${1:-1433}}
answers() { (exec 3<>/dev/tcp/127.0.0.1/$PORT) 2>/dev/null; }
if answers; then echo "already listening on $PORT"; exit 0; fi
DLL="$DIR/bin/Release/net10.0/SqlServer.dll"
[ -f "$DLL" ] || (cd "$DIR" && dotnet build -c Release -nologo -v q >/dev/null)
nohup dotnet "$DLL" "$PORT" >>/tmp/tds-stub.log 2>&1 &
echo $! >/tmp/tds-stub.pid
for i in $(seq 1 100); do
  if answers; then echo "listening on $PORT (pid $(cat /tmp/tds-stub.pid))"; exit 0; fi
  sleep 0.1
done
echo "SqlServer stand-in did not start, see /tmp/tds-stub.log" >&2; exit 1
