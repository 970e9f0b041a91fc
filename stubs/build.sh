#!/bin/sh
# Builds the pty modem-line stand-in (stubs/ptyserial.c) to stubs/bin/libptyserial.so.
set -e
cd "$(dirname "$0")"
mkdir -p bin
gcc -shared -fPIC -O2 -Wall -o bin/libptyserial.so ptyserial.c -ldl
