#!/usr/bin/env bash
# Runs a command against the switch stand-in: starts stubs/switch.py on a pseudo-terminal, says
# the port's path, runs the command with the ioctl stand-in (ptyserial.c) preloaded so that Mono
# can open the pty as a serial port, and stops the switch stand-in after.
# Usage: stubs/with-switch.sh COMMAND [ARGS...]
# The port is a link at $RAAS_SWITCH_PORT (default /tmp/raas-switch), exported to the command.
set -u
here=$(cd "$(dirname "$0")" && pwd)
lib="$here/obj/ptyserial.so"
if [ ! -f "$lib" ] || [ "$here/ptyserial.c" -nt "$lib" ]; then
    mkdir -p "$here/obj" && gcc -shared -fPIC -O2 -o "$lib" "$here/ptyserial.c" -ldl || exit 1
fi
export RAAS_SWITCH_PORT="${RAAS_SWITCH_PORT:-/tmp/raas-switch}"
python3 "$here/switch.py" "$RAAS_SWITCH_PORT" &
switch=$!
trap 'kill $switch 2>/dev/null; [ -L "$RAAS_SWITCH_PORT" ] && rm -f "$RAAS_SWITCH_PORT"' EXIT
for _ in $(seq 50); do [ -e "$RAAS_SWITCH_PORT" ] && break; sleep 0.1; done
echo "switch stand-in on $RAAS_SWITCH_PORT -> $(readlink "$RAAS_SWITCH_PORT")"
LD_PRELOAD="$lib${LD_PRELOAD:+:$LD_PRELOAD}" "$@"
