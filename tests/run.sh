#!/usr/bin/env bash
# Builds the program and its tests, and runs all the tests under Mono with the stand-ins.
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$top/tests/BaseCheckModule.Tests" -nologo -v q
cd "$top/tests/BaseCheckModule.Tests/bin/Debug/net48"
status=0
bash "$top/stubs/with-stubs.sh" mono xunit.console.exe BaseCheckModule.Tests.dll -noappdomain -parallel none | tee xunit.log || status=$?
# the runner's summary as a closing line: "tests: N passed, N failed"
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' xunit.log |
  while read -r total errors failed skipped; do
    echo "tests: $((total - failed - skipped)) passed, $((failed + errors)) failed, $skipped skipped"
  done
exit $status
