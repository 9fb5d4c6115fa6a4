#!/usr/bin/env bash
# Builds the tests and runs them against the TV stand-in that start.sh sets up; exits with the runner's code.
set -eu
cd "$(dirname "$0")"
dotnet build tests/AquosSerialController.Tests -c Release -nologo -v q
exec ./start.sh xvfb-run -a mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
    tests/AquosSerialController.Tests/bin/Release/net48/AquosSerialController.Tests.dll -parallel none
