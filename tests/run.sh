#!/usr/bin/env bash
# Builds MeldeRix and its tests, then runs every test under Mono and Xvfb in Turkish culture.
# The tests start the depot stand-in server (stubs/depo_sunucu) on 127.0.0.1 themselves.
set -uo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/EczaneTransfer.Tests/EczaneTransfer.Tests.csproj -nologo -v q || exit 1
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
cd tests/EczaneTransfer.Tests/bin/Debug/net48 || exit 1
rm -f ./*.Mdb MeldeRix.log
LANG=tr_TR.UTF-8 MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" EczaneTransfer.Tests.dll -parallel none -noshadow 2>&1 | grep -v '^depo_sunucu:' | tee /tmp/meldrix-tests.txt
summary=$(grep -E 'Total: [0-9]+' /tmp/meldrix-tests.txt | tail -1)
total=$(echo "$summary" | sed -E 's/.*Total: ([0-9]+).*/\1/')
failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
errors=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
[ -n "$total" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "$((total - failed)) passed, $failed failed"
[ "$failed" = "0" ] && [ "$errors" = "0" ] && [ "$total" -gt 0 ]
