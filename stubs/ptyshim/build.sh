#!/bin/sh
# Builds the pty shim (stand-in for the modem-control ioctls of a serial port) into ptyshim.so
# beside this script. Usage: stubs/ptyshim/build.sh  (prints the path of the .so)
set -e
dir=$(cd "$(dirname "$0")" && pwd)
if [ ! -f "$dir/ptyshim.so" ] || [ "$dir/ptyshim.c" -nt "$dir/ptyshim.so" ]; then
	gcc -shared -fPIC -O2 -Wall -o "$dir/ptyshim.so" "$dir/ptyshim.c" -ldl
fi
echo "$dir/ptyshim.so"
