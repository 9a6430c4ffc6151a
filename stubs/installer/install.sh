#!/bin/sh
# Stand-in for the product's installer: compiles Setup.cs with Mono's mcs and runs it, which sets
# HKCU Software\DALVAFEN\FormDesigner\FD4.net InstallPath (argument: the install folder; default: this folder).
set -e
here=$(cd "$(dirname "$0")" && pwd)
mcs -nologo -out:"$here/Setup.exe" "$here/Setup.cs"
mono "$here/Setup.exe" "$@"
