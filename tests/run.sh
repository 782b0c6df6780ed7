#!/usr/bin/env bash
# Builds every part and runs all tests under Mono inside Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
export LANG=C.UTF-8
dotnet build Ucto.slnx -c Release -nologo -v quiet
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Release/Ucto.Tests.dll "$@"
