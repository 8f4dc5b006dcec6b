#!/usr/bin/env bash
# Starts the editor on Mono against the game's stand-in: builds stubs/ and the editor, starts
# stubs/Diablo unless it runs, and points both at the memory file $DIABLO_MEMORY (./Diablo.mem).
set -e
cd "$(dirname "$0")/.."
make -s -C stubs
dotnet build 001_Diablo -v q -nologo
export DIABLO_MEMORY="${DIABLO_MEMORY:-$PWD/Diablo.mem}"
pgrep -x Diablo >/dev/null || (stubs/Diablo &)
LD_LIBRARY_PATH="$PWD/stubs" exec mono 001_Diablo/bin/Debug/net48/Diablo.exe
