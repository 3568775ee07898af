#!/usr/bin/env bash
# Starts the stand-in Modbus unit (modbus_unit.py) behind a pseudo-terminal linked as a serial port
# name that the program's port scan lists, and builds the pty shim the program needs to open it.
# Usage: start.sh [--port /dev/ttyUSB9] --family th|ahu|fh [--model N] [--version 1.2.3]
#                 [--address N] [--state FILE]            (runs until stopped: Ctrl-C or SIGTERM)
# Prints "port <name>" and "shim <file>"; start the program with LD_PRELOAD=<file>.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
port=/dev/ttyUSB9
if [ "${1:-}" = --port ]; then port="$2"; shift 2; fi
build="${MODBUS_UNIT_BUILD:-${TMPDIR:-/tmp}/modbus-unit}"
mkdir -p "$build"
if [ ! -f "$build/ptyshim.so" ] || [ "$here/ptyshim.c" -nt "$build/ptyshim.so" ]; then
    gcc -shared -fPIC -O2 -o "$build/ptyshim.so" "$here/ptyshim.c" -ldl
fi
# a link left by a unit that was killed points nowhere: take it away
if [ -L "$port" ] && [ ! -e "$port" ]; then rm -f "$port"; fi
echo "port $port"
echo "shim $build/ptyshim.so"
cd "$here"
exec socat "PTY,link=$port,rawer" "EXEC:python3 modbus_unit.py $*"
