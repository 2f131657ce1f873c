#!/usr/bin/env bash
# Builds the solution, starts the card server stand-in, runs the tests under Xvfb, stops the server.
# Prints "N passed, N failed, N skipped"; exits non-zero on any build or test failure.
set -uo pipefail
cd "$(dirname "$0")"
CONFIG=${CONFIG:-Release}
OUT=artifacts; mkdir -p "$OUT"
export MONO_ENV_OPTIONS=--debug MONO_IOMAP=all
export XDG_DATA_HOME="$PWD/$OUT/xdg-data"; rm -rf "$XDG_DATA_HOME"

dotnet build Brarovo.slnx -c "$CONFIG" -nologo -clp:ErrorsOnly || { echo "BUILD FAILED"; exit 1; }

SERVER=stubs/CardServer/bin/$CONFIG/net48/CardServer.exe
SERVER_PID=
stop_server() {
  [ -n "$SERVER_PID" ] || return 0
  kill "$SERVER_PID" 2>/dev/null
  for _ in $(seq 1 50); do kill -0 "$SERVER_PID" 2>/dev/null || break; sleep 0.1; done
  kill -9 "$SERVER_PID" 2>/dev/null; wait "$SERVER_PID" 2>/dev/null; SERVER_PID=
}
trap stop_server EXIT
mono "$SERVER" >"$OUT/server.log" 2>&1 & SERVER_PID=$!
for _ in $(seq 1 150); do
  grep -q '^READY' "$OUT/server.log" && break
  kill -0 "$SERVER_PID" 2>/dev/null || break
  sleep 0.2
done
grep -q '^READY' "$OUT/server.log" || { echo "card server did not start:"; cat "$OUT/server.log"; exit 1; }

PKGS=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: *//')
XUNIT="${PKGS%/}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
rm -f "$OUT/tests.xml"
timeout 1800 xvfb-run -a -s "-screen 0 1280x1024x24" mono "$XUNIT" "tests/bin/$CONFIG/net48/Tests.dll" -xml "$OUT/tests.xml" -noshadow "$@" 2>&1 \
  | grep -v 'Could not set X locale modifiers' | tee "$OUT/test.log"
rc=${PIPESTATUS[0]}
stop_server
passed=0; failed=0; skipped=0
if [ -f "$OUT/tests.xml" ]; then
  read -r passed failed skipped < <(grep -o '<assembly [^>]*>' "$OUT/tests.xml" \
    | sed -E 's/.* passed="([0-9]+)" failed="([0-9]+)" skipped="([0-9]+)".*/\1 \2 \3/' | head -1)
fi
passed=${passed:-0}; failed=${failed:-0}; skipped=${skipped:-0}
echo "$passed passed, $failed failed, $skipped skipped"
[ "$rc" -eq 0 ] && [ "$failed" -eq 0 ] && [ "$passed" -gt 0 ]
