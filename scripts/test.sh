#!/bin/bash
# Builds the program and its tests, starts PostgreSQL and the SMTP stand-in, and runs the tests
# under mono in a virtual X display, one at a time.
set -e
cd "$(dirname "$0")/.."
scripts/services.sh
dotnet build tests/WinFormsEF2.Tests.csproj -nologo -v q -clp:NoSummary
# The tests' own database (tests/App.config) is dropped, so the program builds and seeds it
# anew on its first start.
PGPASSWORD=knihovna psql -q -h localhost -U knihovna -d postgres -c 'DROP DATABASE IF EXISTS knihovna_test WITH (FORCE)'
runner=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
cd tests/bin/Debug/net48
# Mono's System.Drawing frees fonts and regions in finalizers, and libgdiplus can crash when they
# run beside the UI thread's drawing. The tests collect between actions, and a large nursery
# keeps collections from starting in the middle of one.
export MONO_GC_PARAMS=nursery-size=256m
xvfb-run -a mono "$runner" WinFormsEF2.Tests.dll -parallel none -noshadow "$@"
