#!/bin/bash
# Builds the program and its tests, starts PostgreSQL and the SMTP stand-in, and runs the tests
# under mono in a virtual X display, one at a time.
set -e
cd "$(dirname "$0")/.."
scripts/services.sh
dotnet build tests/WinFormsEF2.Tests.csproj -nologo -v q -clp:NoSummary
runner=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
cd tests/bin/Debug/net48
xvfb-run -a mono "$runner" WinFormsEF2.Tests.dll -parallel none -noshadow "$@"
