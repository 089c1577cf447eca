#!/bin/sh
# Stand-in for the BD600 inverter on a serial port. Builds the simulator (bd600-sim.cs) and the pty shim
# (ptyshim.c) into stubs/bin, makes a pty pair in the working directory (PORT for the program, PORT.sim
# for the simulator) and runs the simulator on PORT.sim until killed; killing it stops both.
# Usage: stubs/bd600-sim.sh COM3 [SLAVE] [ADDRESS_FILE] [ADDR=VALUE ...]  (defaults: 1, src/BD600MM.txt)
# Run the program in the same directory with LD_PRELOAD=<repo>/stubs/bin/ptyshim.so and port COM3.
set -e
port=$1
shift
dir=$(cd "$(dirname "$0")" && pwd -P)
mkdir -p "$dir/bin"
if [ ! "$dir/bin/ptyshim.so" -nt "$dir/ptyshim.c" ]; then
    gcc -shared -fPIC -o "$dir/bin/ptyshim$$.so" "$dir/ptyshim.c" -ldl
    mv "$dir/bin/ptyshim$$.so" "$dir/bin/ptyshim.so"
fi
if [ ! "$dir/bin/bd600-sim.exe" -nt "$dir/bd600-sim.cs" ]; then
    mcs -nologo -out:"$dir/bin/bd600-sim$$.exe" "$dir/bd600-sim.cs"
    mv "$dir/bin/bd600-sim$$.exe" "$dir/bin/bd600-sim.exe"
fi
rm -f "$port" "$port.sim" "$port.regs"
trap 'kill $socat $sim 2>/dev/null; rm -f "$port.regs"' EXIT
trap 'exit 143' INT TERM HUP
socat pty,raw,echo=0,link="$port" pty,raw,echo=0,link="$port.sim" &
socat=$!
n=0
while [ ! -e "$port" ] || [ ! -e "$port.sim" ]; do
    n=$((n + 1))
    [ $n -le 100 ] || { echo "bd600-sim.sh: socat made no $port / $port.sim" >&2; exit 1; }
    sleep 0.1
done
LD_PRELOAD="$dir/bin/ptyshim.so" mono "$dir/bin/bd600-sim.exe" "$port.sim" "$dir/../src/BD600MM.txt" "$@" &
sim=$!
wait $sim
