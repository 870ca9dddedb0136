#!/bin/sh
# Starts the controller's stand-in (stubs/EcuStandIn) on 127.0.0.1:PORT (default 50505), points the
# program's port setting at it (PortName in DradaLia.exe.config: tcp://127.0.0.1:PORT) and starts
# the main program on the display (DISPLAY, default :99). The stand-in stops with the program.
set -e
cd "$(dirname "$0")"
PORT=${1:-50505}
BIN=DradaLia/bin/Debug/net48
[ -f $BIN/DradaLia.exe ] || dotnet build DradaLia.sln -nologo -v q
mono stubs/EcuStandIn/bin/Debug/net48/EcuStandIn.exe "$PORT" &
STANDIN=$!
trap 'kill $STANDIN' EXIT INT TERM
sed -i "/name=\"PortName\"/,/<\/setting>/ s|<value.*|<value>tcp://127.0.0.1:$PORT</value>|" $BIN/DradaLia.exe.config
sleep 1
DISPLAY=${DISPLAY:-:99} mono $BIN/DradaLia.exe
