#!/usr/bin/env bash
# Builds the program and starts it under Mono; inside Xvfb when there is no display.
set -eu
cd "$(dirname "$0")"
dotnet build 002_CSharpSamplesMirolin/CSharpSamples_Mirolin.csproj -c Release -nologo -v q
pids=""
trap 'kill $pids 2>/dev/null' EXIT
if [ -z "${DISPLAY:-}" ]; then
  d=90; while [ -e /tmp/.X11-unix/X$d ] || [ -e /tmp/.X$d-lock ]; do d=$((d+1)); done
  Xvfb :$d -screen 0 1280x1024x24 >/dev/null 2>&1 & pids="$pids $!"
  sleep 1
  export DISPLAY=:$d
  echo "No display: the program runs in Xvfb on DISPLAY=:$d"
fi
mono 002_CSharpSamplesMirolin/bin/Release/net48/CSharpSamples_Mirolin.exe
