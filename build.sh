#!/bin/bash
# Builds the program and the stand-ins in stubs/ into src/bin/Debug/net48.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/BRIRATIX.csproj -nologo -v q
