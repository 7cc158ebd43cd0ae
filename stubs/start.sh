#!/usr/bin/env bash
# Starts BaseCheckModule with the stand-ins: the R6552 meter on COM1 (r6552.py)
# answering with the readings of VALUES, its serial line and the speaker (with-stubs.sh).
# Usage: bash stubs/start.sh [VALUES]   (default: stubs/values.txt)
set -eu
stubs=$(cd "$(dirname "$0")" && pwd)
values=$(realpath "${1:-$stubs/values.txt}")

dotnet build "$stubs/../src" -nologo -v q
cd "$stubs/../src/bin/Debug/net48"
rm -f COM1
python3 "$stubs/r6552.py" "$PWD" "$values" >/dev/null &
meter=$!
trap 'kill $meter' EXIT
while [ ! -L COM1 ]; do sleep 0.1; done
bash "$stubs/with-stubs.sh" mono BaseCheckModule.exe
