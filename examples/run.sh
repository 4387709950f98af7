#!/usr/bin/env bash
# Builds the example and runs it under Mono against the stand-ins, seeded with examples/data.
# usage: bash examples/run.sh ACCOUNT_NUMBER STATEMENT_FILE [REFERENCE]
set -eu
cd "$(dirname "$0")/.."
dotnet build examples/KBankExample.csproj -nologo -v q >/dev/null
bash stubs/with-standins.sh examples/data mono examples/bin/Debug/net48/KBankExample.exe "$@"
