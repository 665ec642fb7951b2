#!/usr/bin/env bash
# Starts the program: the server stand-in on this machine, then the app on the Android stand-in.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build SyriTix.sln -v q -nologo
export SYRITIX_SERVER="${SYRITIX_SERVER:-http://127.0.0.1:5080}"
dotnet stubs/VidaWS/bin/Debug/net10.0/VidaWS.dll --urls "$SYRITIX_SERVER" &
server=$!
trap 'kill $server' EXIT
# The app starts once the server accepts connections (at most 20 s), or not at all if the server stopped.
address="${SYRITIX_SERVER#*://}"; address="${address%%/*}"
for _ in $(seq 100); do
  (exec 3<>"/dev/tcp/${address%:*}/${address##*:}") 2>/dev/null && break
  kill -0 $server 2>/dev/null || exit 1
  sleep 0.2
done
mono stubs/Android/Launcher/bin/Debug/net48/Launcher.exe SyriTixDroid/bin/Debug/net48/SyriTixDroid.dll
