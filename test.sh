#!/usr/bin/env bash
# Builds everything and runs the tests; the page tests start the site themselves through start.sh.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build -nologo -v q -clp:ErrorsOnly
mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe tests/bin/Debug/net48/Tests.dll
