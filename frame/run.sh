#!/usr/bin/env bash
# Runs the example frame under Mono inside Xvfb, building it first when a source is newer:
#   bash frame/run.sh RA33|RS33 online|offline [command; command ...]   (else commands from standard input)
set -euo pipefail
cd "$(dirname "$0")/.."
exe=frame/bin/Debug/net48/ZenbeFen.Components.CoDIA.DTM.ExampleFrame.exe
if [ ! -f "$exe" ] || [ -n "$(find ZenbeFen.* common start stubs frame -name '*.cs*' -newer "$exe" -print -quit)" ]; then
  log=$(mktemp)
  dotnet build frame/ZenbeFen.Components.CoDIA.DTM.ExampleFrame.csproj -nologo -v q >"$log" 2>&1 || { cat "$log"; exit 1; }
  rm -f "$log"
fi
MONO_IOMAP=all exec xvfb-run -a mono "$exe" "$@"
