#!/usr/bin/env bash
# Builds the program and the mobile service stand-in (stubs/MobileService), starts the stand-in on
# 127.0.0.1 with the data in stubs/MobileService/data.xml, and the program pointed at it.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8080}
dotnet build stubs/MobileService -v q -nologo
mono stubs/MobileService/bin/Debug/net48/MobileService.StandIn.exe "http://127.0.0.1:$PORT/" stubs/MobileService/data.xml &
trap 'kill $!' EXIT
sleep 1
MOBILE_WS_URL="http://127.0.0.1:$PORT/mobileservice.asmx" mono src/bin/Debug/net48/Meltara.Mobile.UI.exe
