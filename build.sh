#!/usr/bin/env bash
# Builds the whole solution, then runs the xunit tests under Mono (inside Xvfb for the WinForms windows).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build ProjectCost.sln -nologo -v q -clp:ErrorsOnly
runner="$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48)/xunit.console.exe"
set +e
MONO_IOMAP=all xvfb-run -a mono "$runner" tests/bin/Debug/tests.dll -noshadow -parallel none -xml tests/bin/results.xml
rc=$?
set -e
python3 - tests/bin/results.xml <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find("assembly")
print(f"{a.get('passed', 0)} passed, {a.get('failed', 0)} failed, {a.get('skipped', 0)} skipped")
PY
exit $rc
