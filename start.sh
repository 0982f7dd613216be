#!/bin/sh
# Builds Big Buttons and runs it under Mono on a virtual screen (Xvfb display :99, 1280x1024)
# with matchbox-window-manager, stubs/ first on PATH and the stand-ins' log in STUBS_LOG
# (stubs.log here unless set). Closing the program stops the screen.
cd "$(dirname "$0")" || exit 1
dotnet build src -nologo -v q || exit 1
export DISPLAY=:99 PATH="$PWD/stubs:$PATH" STUBS_LOG="${STUBS_LOG:-$PWD/stubs.log}"
Xvfb :99 -screen 0 1280x1024x24 -nolisten tcp & screen=$!
sleep 1
matchbox-window-manager -use_titlebar no & manager=$!
mono src/bin/Debug/net48/BigButtons.exe
kill $manager $screen
