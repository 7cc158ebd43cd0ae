#!/usr/bin/env bash
# Builds the program and its tests, and runs all the tests under Mono with the stand-ins.
set -eu
top=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$top/tests/BaseCheckModule.Tests" -nologo -v q
cd "$top/tests/BaseCheckModule.Tests/bin/Debug/net48"
bash "$top/stubs/with-stubs.sh" mono xunit.console.exe BaseCheckModule.Tests.dll -noappdomain -parallel none
