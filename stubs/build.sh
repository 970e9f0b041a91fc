#!/bin/sh
# Builds the pty modem-line stand-in (stubs/ptyserial.c) to stubs/bin/libptyserial.so and the
# kernel32 stand-in (stubs/kernel32.c) to stubs/bin/libkernel32.so.
set -e
cd "$(dirname "$0")"
mkdir -p bin
gcc -shared -fPIC -O2 -Wall -o bin/libptyserial.so ptyserial.c -ldl
gcc -shared -fPIC -O2 -Wall -o bin/libkernel32.so kernel32.c
