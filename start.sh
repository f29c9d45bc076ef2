#!/usr/bin/env bash
# Starts the SQL Server stand-in unless it already listens on 127.0.0.1:14330 (its first start creates
# the database from src/Database.sql), then the program under Mono on the current display.
set -e
cd "$(dirname "$0")"
bin=src/bin/Debug/net48
listens() { (exec 3<>/dev/tcp/127.0.0.1/14330) 2>/dev/null; }
if ! listens; then
  nohup dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll 14330 "$bin/Plays_Desktop.sqlite" src/Database.sql > "$bin/SqlServer.log" 2>&1 &
  for _ in $(seq 100); do listens && break; sleep 0.2; done
fi
cd "$bin"
MONO_IOMAP=all exec mono Plays_Desktop.exe
