#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Mono with a virtual display.
set -eo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build tests/CylaTo.Tests.csproj -nologo -v q
# The modem-line shim lets SerialPort open the stand-in radio's pseudo-terminal (stubs/radio).
gcc -shared -fPIC -o tests/bin/libmodemlines.so stubs/radio/modemlines.c -ldl
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
log=$(mktemp)
set +e
xvfb-run -a env LD_PRELOAD="$PWD/tests/bin/libmodemlines.so" mono "$runner" tests/bin/Debug/net48/CylaTo.Tests.dll -parallel none | tee "$log"
rc=${PIPESTATUS[0]}
set -e
summary=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*' "$log" | tail -n 1)
total=$(echo "$summary" | sed -E 's/Total: ([0-9]+).*/\1/')
failed=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+), Failed: ([0-9]+)/\1 \2/' | awk '{print $1 + $2}')
[ -n "$total" ] || { echo "no test ran"; exit 1; }
echo "$((total - failed)) passed, $failed failed"
exit $rc
