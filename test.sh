#!/usr/bin/env bash
# Runs each program as a user does: types a number into it and checks the answer line it prints.
cd "$(dirname "$0")" || exit 2
passed=0
failed=0

check() # project folder, typed input, expected answer line
{
    if printf '%s\n' "$2" | dotnet run --project "$1" | grep -qxF "$3"
    then
        passed=$((passed + 1))
    else
        failed=$((failed + 1))
        echo "FAIL: $1 given $2 should print: $3"
    fi
}

check 001_DecToBin/src/DecToBin 10 "10 in binary is 1010"
check 001_DecToBin/src/DecToBin 0 "0 in binary is 0"
check 002_BinaryToDecimal/src/BinaryToDecimal/BinaryToDecimal 1010 "1010 in decimal is 10"
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
