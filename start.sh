#!/usr/bin/env bash
# Builds everything, starts the web-service stand-in on 127.0.0.1:8765, then the program.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build DormeVan.slnx -v q -nologo
mono stubs/WebService/Host/bin/Debug/net48/Host.exe 8765 stubs/WebService/site &
host=$!
trap 'kill $host' EXIT
until curl -sf -o /dev/null "http://127.0.0.1:8765/Service.asmx?WSDL"; do sleep 0.5; done
mono bin/Debug/net48/DormeVan.exe
