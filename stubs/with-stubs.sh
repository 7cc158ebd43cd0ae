#!/usr/bin/env bash
# Runs a command (the program or its tests) with the stand-ins' environment:
# builds the serial-line stand-in (serial-shim.so) and preloads it, maps the
# program's \-joined paths (MONO_IOMAP), sends sound to sound.wav (asound.conf),
# and starts a virtual display where there is none.
# Usage: bash stubs/with-stubs.sh COMMAND [ARG...]
set -eu
stubs=$(cd "$(dirname "$0")" && pwd)
gcc -shared -fPIC -o "$stubs/serial-shim.so" "$stubs/serial-shim.c" -ldl
run=(env MONO_IOMAP=all LD_PRELOAD="$stubs/serial-shim.so" ALSA_CONFIG_PATH="$stubs/asound.conf" "$@")
if [ -n "${DISPLAY:-}" ]; then exec "${run[@]}"; else exec xvfb-run -a "${run[@]}"; fi
