#!/usr/bin/env bash
# Builds the program, puts the TV stand-in (stubs/tv.sh) behind a pseudo-terminal linked at $TV_PORT,
# runs the program with the serial-line shim from its output folder, and stops the stand-in when the
# window closes. Given a command, runs that command instead of the program (test.sh does so).
set -eu
cd "$(dirname "$0")"
export TV_PORT=${TV_PORT:-/dev/ttyUSB0}
export TV_LOG=${TV_LOG:-${TMPDIR:-/tmp}/tv.log}
dotnet build src/AquosSerialController -c Release -nologo -v q
mkdir -p .shim
gcc -shared -fPIC -o .shim/serial-line.so stubs/serial-line.c -ldl
socat PTY,link="$TV_PORT",raw,echo=0 EXEC:stubs/tv.sh &
tv=$!
trap 'kill $tv 2>/dev/null || true' EXIT
for i in $(seq 50); do [ -e "$TV_PORT" ] && break; sleep 0.1; done
export LD_PRELOAD=$PWD/.shim/serial-line.so
if [ $# -eq 0 ]; then
    cd src/AquosSerialController/bin/Release/net48
    set -- mono AquosSerialController.exe
fi
"$@"
