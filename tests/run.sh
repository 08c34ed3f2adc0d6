#!/usr/bin/env bash
# Builds everything and runs all tests: the board stand-in on its pseudo serial port, and the tests in a
# virtual screen (Xvfb) with a window manager (openbox), without which Form1's Activated event never comes.
set -eu
root=$(cd "$(dirname "$0")/.." && pwd)
export BOARD_LOG=${BOARD_LOG:-$(mktemp)}
"$root/stubs/board/board.sh" & board=$!
trap 'kill $board 2>/dev/null' EXIT
until [ -e "${BOARD_PORT:-/dev/ttyUSB9}" ]; do kill -0 $board; sleep 0.1; done
xvfb-run -a sh -c "openbox & sleep 1; LD_PRELOAD='$root/stubs/board/ptyioctl.so' dotnet test '$root/tests/SOLLATIA.Tests'"
