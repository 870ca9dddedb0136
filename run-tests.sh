#!/bin/sh
# Builds everything and runs the tests under Mono; exits non-zero when the build or a test fails.
set -e
cd "$(dirname "$0")"
dotnet build DradaLia.sln -nologo -v q
export MONO_IOMAP=all
set +e
mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/bin/Debug/net48/Tests.dll -parallel none -noappdomain > test-output.txt 2>&1
rc=$?
cat test-output.txt
# The plain closing line: "N passed, N failed".
awk '/Tests  Total:/ { gsub(",", ""); t=$3; e=$5; f=$7; s=$9; print "Tests: " t-e-f-s " passed, " e+f " failed, " s " skipped" }' test-output.txt | tail -1
exit $rc
