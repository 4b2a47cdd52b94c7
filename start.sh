#!/usr/bin/env bash
# Builds the program, starts the stand-in server in the background, then runs the program under
# Mono with the browser stand-in first on PATH and the portal reached through the server.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build pelrelin.sln -nologo -v q
server=$(stubs/server/start)
trap 'kill $server 2>/dev/null || true' EXIT
export PATH="$PWD/stubs/bin:$PATH" http_proxy=http://127.0.0.1:18089
mono src/bin/Debug/net48/pelrelin.exe
