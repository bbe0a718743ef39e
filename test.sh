#!/usr/bin/env bash
# Builds both parts and runs every test under Mono inside a private Xvfb display.
set -eu
cd "$(dirname "$0")"
missing=""
for p in mono-devel libgdiplus xvfb; do dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"; done
if [ -n "$missing" ]; then
  apt-get update -q && DEBIAN_FRONTEND=noninteractive apt-get install -y -q $missing
fi
dotnet build tests/Tests.csproj -c Release -nologo -v q
d=90; while [ -e /tmp/.X11-unix/X$d ] || [ -e /tmp/.X$d-lock ]; do d=$((d+1)); done
Xvfb :$d -screen 0 1280x1024x24 >/dev/null 2>&1 & xvfb=$!
port=$(python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
python3 stubs/sqlserver.py "$port" & sql=$!
trap 'kill $xvfb $sql 2>/dev/null' EXIT
sleep 1
export DISPLAY=:$d
export LIBRARY_DB="Data Source=127.0.0.1,$port;Initial Catalog=Library_DB;User ID=sa;Password=stand-in;"
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
set +e
mono "$runner" tests/bin/Release/net48/Tests.dll -noappdomain | tee /tmp/xunit-$$.log
rc=${PIPESTATUS[0]}
set -e
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/echo "xunit: $((\1-\2-\3-\4)) passed, $((\2+\3)) failed, \4 skipped"/p' /tmp/xunit-$$.log | sh
rm -f /tmp/xunit-$$.log
exit $rc
