#!/usr/bin/env bash
# Builds the serial-pty help (serial_pty.c) and runs the given command with it preloaded.
set -e
here="$(cd "$(dirname "$0")" && pwd)"
gcc -shared -fPIC -O2 -o "$here/serial_pty.so" "$here/serial_pty.c" -ldl
LD_PRELOAD="$here/serial_pty.so" exec "$@"
