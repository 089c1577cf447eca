#!/bin/sh
# Builds the program and its tests and runs every test (under a virtual X display). The pty shim is
# preloaded so that Mono's SerialPort opens the inverter stand-in's pseudo-terminals (stubs/bd600-sim.sh).
set -e
cd "$(dirname "$0")"
mkdir -p stubs/bin
gcc -shared -fPIC -o stubs/bin/ptyshim.so stubs/ptyshim.c -ldl
xvfb-run -a env LD_PRELOAD="$PWD/stubs/bin/ptyshim.so" dotnet test tests/BD600_Communicator_Demo.Tests
