#!/usr/bin/env bash
# Builds the program and starts it under Mono; inside Xvfb when there is no display.
set -eu
cd "$(dirname "$0")"
dotnet build CSharpSamples_Mirolin/CSharpSamples_Mirolin.csproj -c Release -nologo -v q
port=$(python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
python3 stubs/sqlserver.py "$port" & pids=$!
trap 'kill $pids 2>/dev/null' EXIT
export LIBRARY_DB="Data Source=127.0.0.1,$port;Initial Catalog=Library_DB;User ID=sa;Password=stand-in;"
if [ -z "${DISPLAY:-}" ]; then
  d=90; while [ -e /tmp/.X11-unix/X$d ] || [ -e /tmp/.X$d-lock ]; do d=$((d+1)); done
  Xvfb :$d -screen 0 1280x1024x24 >/dev/null 2>&1 & pids="$pids $!"
  sleep 1
  export DISPLAY=:$d
  echo "No display: the program runs in Xvfb on DISPLAY=:$d"
fi
mono CSharpSamples_Mirolin/bin/Release/net48/CSharpSamples_Mirolin.exe
