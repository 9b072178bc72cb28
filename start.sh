#!/usr/bin/env bash
# Builds everything, starts the stand-in job server (stubs/JobServer) on the port that
# DialectMaker/App.config names, then the program. stubs/bin comes first on PATH, so the web
# pages the program opens go to the browser stand-in (stubs/bin/xdg-open), which logs them.
set -eu
cd "$(dirname "$0")"
dotnet build DialectMaker.slnx -v q -nologo
port=$(sed -n 's|.*"ServerAddress" value="http://127.0.0.1:\([0-9]*\)/.*|\1|p' DialectMaker/App.config)
mono stubs/JobServer/bin/Debug/net48/JobServer.exe "$port" &
server=$!
trap 'kill $server' EXIT
export PATH="$PWD/stubs/bin:$PATH"
mono DialectMaker/bin/Debug/net48/DialectMaker.exe
