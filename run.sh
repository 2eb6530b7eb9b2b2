#!/usr/bin/env bash
# Builds the program and starts it with what it needs from stubs/: the PDF printer (CUPS) and the
# order-service replacement. Runs on the current display, or under xvfb-run when there is none.
set -e
cd "$(dirname "$0")"
dotnet build -v q -nologo
exe=src/bin/Debug/RENRABEX.QianTai.exe
export MONO_IOMAP=all
if [ -n "$DISPLAY" ]; then mono "$exe"; else xvfb-run -a mono "$exe"; fi
