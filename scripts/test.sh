#!/usr/bin/env bash
# Builds the solution and runs the xunit tests under Mono in Xvfb; prints "N passed, N failed".
set -u
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build SytaNix.sln -c Release -nologo -v q || exit 1
bash scripts/services.sh start || exit 1
# The runner is copied beside the tests with their config and runs them in its own app domain: unloading a
# separate test domain finalizes the program's undisposed forms, which Mono can crash on before the results
# are written.
bin=tests/bin/Release/net48
tools=$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48)
cp "$tools"/xunit.console.exe "$tools"/xunit.runner.*.dll "$bin"/ && cp "$bin"/Tests.dll.config "$bin"/xunit.console.exe.config || exit 1
out=$(mktemp -d)
# The tests' files (and the folders their file dialogs list) go to a temp folder of the run's own.
export TMPDIR=$out
# A test left waiting on a window ends the run after 15 minutes instead of holding it.
timeout 900 xvfb-run -a -s "-screen 0 1280x1024x24" mono --debug "$bin"/xunit.console.exe "$bin"/Tests.dll \
  -xml "$out/xunit.xml" -noshadow -noappdomain -parallel none
[ -f "$out/xunit.xml" ] || { echo "0 passed, 1 failed"; exit 1; }
python3 - "$out/xunit.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
p = f = 0
for a in ET.parse(sys.argv[1]).getroot().iter('assembly'):
    p += int(a.get('passed', 0)); f += int(a.get('failed', 0)) + int(a.get('errors', 0))
print("%d passed, %d failed" % (p, f))
sys.exit(1 if f or not p else 0)
PY
