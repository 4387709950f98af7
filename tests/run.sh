#!/usr/bin/env bash
# Builds the library and its tests, then runs every test under Mono against the stand-ins.
set -eu
cd "$(dirname "$0")/.."
dotnet build tests/Dallanix.APIClient.Tests.csproj -nologo -v q
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
bash stubs/with-standins.sh tests/data \
  mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/Dallanix.APIClient.Tests.dll
