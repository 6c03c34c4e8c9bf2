#!/bin/bash
# Builds the program and the stand-ins in stubs/ into src/bin/Debug/net48.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/BRIRATIX.csproj -nologo -v q
gcc -shared -fPIC -o src/bin/Debug/net48/libshell32.so stubs/libshell32.c
