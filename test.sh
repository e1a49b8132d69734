#!/bin/bash
expected=$'BigBell\nLeftBell\nSmallBell\nFarBell'
actual=$(dotnet run -- 1 0 9 3 2) || exit 1
if [ "$actual" = "$expected" ]; then
    echo "1 passed, 0 failed"
else
    diff <(echo "$expected") <(echo "$actual")
    exit 1
fi
