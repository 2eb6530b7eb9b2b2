#!/usr/bin/env bash
# Builds the program and starts it with what it needs from stubs/: the PDF printer (CUPS) and the
# order-service replacement. Runs on the current display, or under xvfb-run when there is none.
set -e
cd "$(dirname "$0")"
dotnet build -v q -nologo
# The PDF printer (CUPS, printer-driver-cups-pdf; files land in ~/PDF): start cupsd, make it the default when none is set.
pgrep -x cupsd >/dev/null || cupsd
LC_ALL=C lpstat -d 2>/dev/null | grep -q "destination:" || { lpadmin -p PDF -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd -E; lpoptions -d PDF >/dev/null; }
# The order-service replacement on 127.0.0.1:8731 (orders in stubs/ZalteLor/bin/Debug/orders.work.xml), stopped on exit.
mono stubs/ZalteLor/bin/Debug/ZalteLor.exe &
orders=$!
trap 'kill $orders' EXIT
exe=src/bin/Debug/RENRABEX.QianTai.exe
export MONO_IOMAP=all
if [ -n "$DISPLAY" ]; then mono "$exe"; else xvfb-run -a mono "$exe"; fi
