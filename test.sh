#!/bin/bash
# Builds, starts the program as a user does and waits for its main window.
dotnet build -nologo -v q || exit 1
xvfb-run -a bash -c 'mono bin/Debug/net48/JallaTor.exe & pid=$!
timeout 60 xdotool search --sync --name "^JallaTor$"; ok=$?; kill $pid; exit $ok' >/dev/null
if [ $? = 0 ]; then echo "1 passed, 0 failed"; else echo "0 passed, 1 failed"; exit 1; fi
