#!/bin/sh
# Builds the program, installs its language (1 Polish, the default; 500 English) and starts it in the
# current folder, where stubs/bd600-sim.sh made the port links (COM3 ...), with the pty shim preloaded.
# Usage: <repo>/start.sh [1|500]
set -e
repo=$(cd "$(dirname "$0")" && pwd -P)
out=$repo/src/bin/Debug/net48
dotnet build "$repo/src/BD600_Communicator_Demo.csproj" -nologo -v q
# Mono's installutil passes no /JZK to the installer: stubs/instaluj.cs runs it as the Windows host does.
mcs -nologo -r:System.Configuration.Install -out:"$repo/src/obj/instaluj.exe" "$repo/stubs/instaluj.cs"
mono "$repo/src/obj/instaluj.exe" /JZK="${1:-1}" "$out/BD600_Communicator_Demo.exe"
# The 32-bit view of the key, as Windows gives it: SOFTWARE\WOW6432Node\... is SOFTWARE\... here.
reg=${MONO_REGISTRY_PATH:-/etc/mono/registry}/LocalMachine/software
mkdir -p "$reg/wow6432node"
if [ ! -L "$reg/wow6432node/bd600communicatordemo" ]; then
    rm -rf "$reg/wow6432node/bd600communicatordemo"
    ln -s ../bd600communicatordemo "$reg/wow6432node/bd600communicatordemo"
fi
mkdir -p "$repo/stubs/bin"
[ -f "$repo/stubs/bin/ptyshim.so" ] || gcc -shared -fPIC -o "$repo/stubs/bin/ptyshim.so" "$repo/stubs/ptyshim.c" -ldl
LD_PRELOAD="$repo/stubs/bin/ptyshim.so" exec mono "$out/BD600_Communicator_Demo.exe"
