#!/usr/bin/env bash
# Starts the program here with its stand-ins: the SimConnect stand-in reading a copy of
# SimConnect/example.state, and the board stand-in (board/board.sh) on a pseudo serial port, all in a
# virtual screen (Xvfb) with a window manager (openbox), which Form1's Activated event needs, and a
# system tray (trayer) for Form1's tray icon, whose menu (열기 / 종료) opens the window and exits.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
export SIMCONNECT_STATE_FILE=${SIMCONNECT_STATE_FILE:-/tmp/sollatia-sim.state}
[ -f "$SIMCONNECT_STATE_FILE" ] || cp "$here/SimConnect/example.state" "$SIMCONNECT_STATE_FILE"
dotnet build "$here/../src/SOLLATIA.csproj" -nologo -v q
"$here/board/board.sh" & board=$!
trap 'kill $board' EXIT
until [ -e "${BOARD_PORT:-/dev/ttyUSB9}" ]; do sleep 0.1; done
echo "Simulator state: $SIMCONNECT_STATE_FILE (edit it to fly, remove it to quit the simulator)"
echo "Board log: ${BOARD_LOG:-$here/board/board.log}"
xvfb-run -a -s "-screen 0 1280x1024x24" sh -c \
  "openbox & sleep 1; trayer --edge bottom --align right --widthtype pixel --width 120 --heighttype pixel --height 40 & sleep 1
   LD_PRELOAD='$here/board/ptyioctl.so' exec mono '$here/../src/bin/Debug/net48/SOLLATIA.exe'"
