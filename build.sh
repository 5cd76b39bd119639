#!/usr/bin/env bash
# Builds everything and runs all tests under Mono; the last line reads 'N passed, N failed'.
set -uo pipefail
ROOT=$(cd "$(dirname "$0")" && pwd)
export MONO_IOMAP=all
dotnet build "$ROOT/AlroLin.sln" -nologo -v:q -clp:ErrorsOnly || exit 1
RUNNER=$(ls "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
OUT=$(mktemp)
mono "$RUNNER" "$ROOT/tests/AlroLin.Tests/bin/AlroLin.Tests.dll" -nologo -noappdomain 2>&1 | tee "$OUT"
SUMMARY=$(grep -E 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+' "$OUT" | tail -1)
rm -f "$OUT"
TOTAL=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$SUMMARY")
ERRORS=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$SUMMARY")
FAILED=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$SUMMARY")
SKIPPED=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$SUMMARY")
if [ -z "$SUMMARY" ]; then TOTAL=0; FAILED=1; ERRORS=0; SKIPPED=0; fi
FAILED=$((FAILED + ERRORS))
echo "$((TOTAL - FAILED - SKIPPED)) passed, $FAILED failed"
[ "$FAILED" -eq 0 ]
