#!/usr/bin/env bash
# Starts the program once with each Main, presses Enter, and checks its line and exit code.
cd "$(dirname "$0")" || exit 1
export DOTNET_NOLOGO=1
dotnet build -v q || exit 1
pass=0 fail=0
for main in SeparateThreadDemoTwo SeparateThreadDemoThree _Deleted ''; do
  out=$(echo | dotnet run ${main:+-p:StartupObject=Ch8_CreateAThread.$main})
  if [[ $? -eq 0 && $out == 'This runs in a seperate thread' ]]; then
    pass=$((pass + 1))
  else
    fail=$((fail + 1))
    echo "FAIL ${main:-Module1}: $out"
  fi
done
echo "$pass passed, $fail failed"
((fail == 0))
