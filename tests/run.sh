#!/usr/bin/env bash
# Builds everything and runs the tests. The game keeps its state in statics, as it runs one game a process:
# each test of War.Tests (which boots the game) runs in a process of its own.
set -uo pipefail
cd "$(dirname "$0")/.."
dotnet build War.sln -nologo -v q -clp:ErrorsOnly || exit 1
passed=0; failed=0
count() { # adds up the runner's summary line of one run
  local line; line=$(grep -E '^(Passed|Failed)!' "$1" | tail -1)
  [ -n "$line" ] || { failed=$((failed + 1)); cat "$1"; return; }
  passed=$((passed + $(echo "$line" | sed -E 's/.*Passed: *([0-9]+).*/\1/')))
  failed=$((failed + $(echo "$line" | sed -E 's/.*Failed: *([0-9]+).*/\1/')))
  grep -q '^Failed!' "$1" && cat "$1"
}
log=$(mktemp)
dotnet test tests/Messages.Tests --no-build -nologo > "$log" 2>&1; count "$log"
for test in $(dotnet test tests/War.Tests --no-build -nologo --list-tests 2>/dev/null | sed -n 's/^    War\.Tests\./War.Tests./p'); do
  dotnet test tests/War.Tests --no-build -nologo --filter "FullyQualifiedName=$test" > "$log" 2>&1; count "$log"
done
rm -f "$log"
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ] && [ "$passed" -gt 0 ]
