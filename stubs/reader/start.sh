#!/usr/bin/env bash
# Starts the virtual serial cable, the reader stand-in at its far end and the wizard, whose port
# list shows the cable's near end as COMUSB7. The first argument sets the reader's firmware text.
set -e
cd "$(dirname "$0")/../.."
dotnet build src/CustomNamesUploaderWizard.csproj
rm -f /dev/ttyUSB7 /tmp/lid1265-reader-end
socat pty,raw,echo=0,link=/dev/ttyUSB7 pty,raw,echo=0,link=/tmp/lid1265-reader-end &
trap 'kill $(jobs -p) 2>/dev/null' EXIT
sleep 1
python3 -u stubs/reader/lid1265_reader.py /tmp/lid1265-reader-end --version "${1:-LID1265 V1.1.0}" &
bash stubs/serial-pty/preload.sh mono src/bin/Debug/net48/CustomNamesUploaderWizard.exe
