#!/bin/bash
# Builds the program, runs it twice as an operator would, pressing Enter, and checks the session log.
root=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$root/src" -nologo -v q || exit 1
cd "$(mktemp -d)"
pass=0
fail=0
check() { if "$@"; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "failed: $*"; fi; }
for run in 1 2; do
  out=$(dotnet "$root/src/bin/Debug/net10.0/ConsoleOrderManager.dll" <<<"")
  check [ $? = 0 -a "$out" = "Press ENTER to stop the Order Manager..." ]
done
check [ "$(cut -d' ' -f3- OrderManagerHost.log)" = "$(printf 'Order Manager %s\n' started stopped started stopped)" ]
echo "$pass passed, $fail failed"
[ $fail = 0 ]
