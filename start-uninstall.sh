#!/bin/sh
# Starts Uninstall.exe with the given arguments (e.g. '/u={1234}').
# Windows Installer is not on this machine: the msiexec stand-in (stubs/msiexec) is put where
# Mono looks for the "\msiexec.exe" the program starts: "/msiexec.exe" (MONO_IOMAP) and a file
# of that literal name in the working folder. The stand-in appends what it got to msiexec.log.
set -e
cd "$(dirname "$0")"
[ -f Uninstall/bin/Debug/net48/Uninstall.exe ] || dotnet build DradaLia.sln -nologo -v q
cp stubs/msiexec/bin/Debug/net48/msiexec.exe '\msiexec.exe'
cp stubs/msiexec/bin/Debug/net48/msiexec.exe /msiexec.exe
chmod +x '\msiexec.exe' /msiexec.exe
MONO_IOMAP=all mono Uninstall/bin/Debug/net48/Uninstall.exe "$@"
sleep 1
cat msiexec.log
