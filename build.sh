#!/bin/bash
# Builds the program and the stand-ins in stubs/ into src/bin/Debug/net48.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/BRIRATIX.csproj -nologo -v q
gcc -shared -fPIC -o src/bin/Debug/net48/libshell32.so stubs/libshell32.c
# The radio's stand-in (stubs/radio.py, with setcomport.exe) and the pty modem-line library
# that lets Mono's SerialPort open its pseudo-terminal.
out=src/bin/Debug/net48
gcc -shared -fPIC -O2 -Wall -o $out/libptymodem.so stubs/ptymodem.c -ldl
mcs -nologo -out:$out/setcomport.exe stubs/setcomport.cs
cp stubs/radio.py $out/
