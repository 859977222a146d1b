#!/usr/bin/env bash
# Starts the stand-in SOW service (SowSerwis.cs) on 127.0.0.1.
# Usage: stubs/SowSerwis/start.sh [folder of AS.exe] [port] [data file]
# Defaults: bin/Release/net48, 18080, stubs/SowSerwis/dane.json. Point the setting sow_imp_serwer
# (Ustawienia - Konfiguruj połączenie z SOW) at the address it prints.
set -euo pipefail
tu="$(cd "$(dirname "$0")" && pwd)"
bin="$(cd "${1:-$tu/../../bin/Release/net48}" && pwd)"
mcs -nologo -d:SOWSERWIS_HOST -out:"$bin/SowSerwis.exe" -r:"$bin/AS.exe" -r:"$bin/Newtonsoft.Json.dll" "$tu/Program.cs"
cd "$bin" && exec mono SowSerwis.exe "${2:-18080}" "${3:-$tu/dane.json}"
