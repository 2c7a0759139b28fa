#!/bin/bash
# The job: it prints the Fibonacci numbers up to 21.
dotnet build >&2 && out=$(DOTNET_NOLOGO=1 dotnet run --no-build; echo .)
if [ "$out" = "0 , 1 , 1 , 2 , 3 , 5 , 8 , 13 , 21 , ." ]; then echo "1 passed, 0 failed"
else echo "0 passed, 1 failed"; exit 1; fi
