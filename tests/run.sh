#!/usr/bin/env bash
# Builds the program, then runs it under Mono as a user does, with the typed lines piped in.
cd "$(dirname "$0")/.." && dotnet build -nologo -v q >/dev/null || { echo "0 passed, 1 failed"; exit 1; }
pass=0 fail=0
check() { if [ "$1" = 0 ]; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL: $2"; fi; }
out=$(printf '300000000\n\n' | mono bin/Debug/net48/Program.exe)
[ "$out" = "Zadej číslo, jehož násobilku chceš vypsat:$(for i in {1..10}; do echo "${i}x300000000=$((i*300000000))"; done)" ]
check $? "table of 300000000"
out=$(printf 'abc\n\n' | mono bin/Debug/net48/Program.exe)
[ $? = 0 ] && [[ $out == *System.FormatException* ]]
check $? "not a number"
echo "$pass passed, $fail failed"
[ $fail = 0 ]
