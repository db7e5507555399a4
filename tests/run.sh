#!/usr/bin/env bash
# Builds the solution and runs every test project under Mono (inside Xvfb, for the WinForms parts).
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build ZenbeFen.CoDIA.DTM.slnx -nologo -v q
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: *//')
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
assemblies=$(ls tests/*/bin/Debug/net48/*.Tests.dll)
export MONO_IOMAP=all
xvfb-run -a mono "$runner" $assemblies -parallel none -noshadow
