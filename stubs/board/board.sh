#!/usr/bin/env bash
# Stand-in for the vibration board (a device, not rebuilt). It makes a pseudo serial port at $BOARD_PORT
# (default /dev/ttyUSB9, a name that Mono's SerialPort.GetPortNames lists) with socat, sends 'F' (0x46)
# on it every 100 ms as the board does once its port is open, and appends every frame it receives to
# $BOARD_LOG (default board.log beside this script). It also builds ptyioctl.so, which the program must
# be started with in LD_PRELOAD to open the pseudo-terminal as a serial port. Runs until it is stopped.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
port=${BOARD_PORT:-/dev/ttyUSB9}
log=${BOARD_LOG:-$here/board.log}
gcc -shared -fPIC -O2 -o "$here/ptyioctl.so" "$here/ptyioctl.c" -ldl
: > "$log"
exec socat PTY,link="$port",rawer SYSTEM:"while printf F 2>/dev/null; do sleep 0.1; done & exec cat >> '$log'"
