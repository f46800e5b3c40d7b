#!/usr/bin/env bash
# Runs the hosting service (BrireNex) under mono-service: it serves the TimeStation web service at
# http://127.0.0.1:8080/LorvirelTimeStation/GradienceTimeStation.asmx. `scripts/start-service.sh stop` stops it.
set -u
ROOT=$(cd "$(dirname "$0")/.." && pwd)
BIN=$ROOT/BrireNex/bin/Release/net48
LOCK=$ROOT/.services/run/brirenex.lock
if [ "${1:-}" = "stop" ]; then
  [ -f "$LOCK" ] && kill -TERM "$(cat "$LOCK")"
  exit 0
fi
[ -f "$BIN/BrireNex.exe" ] || dotnet build "$ROOT/SytaNix.sln" -c Release -nologo -v q || exit 1
bash "$ROOT/scripts/services.sh" start || exit 1
mkdir -p "$(dirname "$LOCK")"
MONO_IOMAP=all mono-service -l:"$LOCK" -d:"$BIN" -m:LorvirelHostingServer "$BIN/BrireNex.exe"
