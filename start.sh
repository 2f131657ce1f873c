#!/usr/bin/env bash
# Starts the program: builds what is missing or older than its sources, starts the card server
# stand-in in the background (waits for its READY line), runs the back-office host stand-in with the
# card plug-in (under xvfb-run when there is no display) and stops the server when the host exits.
set -uo pipefail
cd "$(dirname "$0")"
CONFIG=Release
OUT=artifacts; mkdir -p "$OUT"
SERVER=stubs/CardServer/bin/$CONFIG/net48/CardServer.exe
HOST=stubs/BackOffice/bin/$CONFIG/net48/BackOffice.exe

newer() { [ -n "$(find Brarovo BrarovoCardClientPlugin stubs Directory.Build.props -newer "$1" -type f \
  \( -name '*.cs' -o -name '*.csproj' -o -name '*.resx' -o -name '*.config' -o -name '*.settings' -o -name '*.props' \) \
  -not -path '*/bin/*' -not -path '*/obj/*' -print -quit)" ]; }
if [ ! -f "$SERVER" ] || [ ! -f "$HOST" ] || newer "$SERVER" || newer "$HOST"; then
  for project in stubs/CardServer/CardServer.csproj stubs/BackOffice/BackOffice.csproj; do
    dotnet build "$project" -c "$CONFIG" -nologo -clp:ErrorsOnly || { echo "BUILD FAILED: $project"; exit 1; }
  done
fi

SERVER_PID=
stop_server() {
  [ -n "$SERVER_PID" ] || return 0
  kill "$SERVER_PID" 2>/dev/null
  for _ in $(seq 1 50); do kill -0 "$SERVER_PID" 2>/dev/null || break; sleep 0.1; done
  kill -9 "$SERVER_PID" 2>/dev/null; wait "$SERVER_PID" 2>/dev/null; SERVER_PID=
}
trap stop_server EXIT
mono "$SERVER" >"$OUT/start-server.log" 2>&1 & SERVER_PID=$!
for _ in $(seq 1 150); do
  grep -q '^READY' "$OUT/start-server.log" && break
  kill -0 "$SERVER_PID" 2>/dev/null || break
  sleep 0.2
done
grep -q '^READY' "$OUT/start-server.log" || { echo "card server did not start:"; cat "$OUT/start-server.log"; exit 1; }

if [ -z "${DISPLAY:-}" ]; then
  xvfb-run -a -s "-screen 0 1280x1024x24" mono "$HOST" "$@"
else
  mono "$HOST" "$@"
fi
rc=$?
stop_server
exit $rc
