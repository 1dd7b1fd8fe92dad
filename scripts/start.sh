#!/bin/bash
# Starts the library program on the current display, with PostgreSQL and the SMTP stand-in.
set -e
cd "$(dirname "$0")/.."
scripts/services.sh
dotnet build src/WinFormsEF2.csproj -nologo -v q -clp:NoSummary
cd src/bin/Debug/net48
exec mono WinFormsEF2.exe
