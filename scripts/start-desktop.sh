#!/usr/bin/env bash
# Start command of the desktop program: scripts/start-desktop.sh [ATTENDANCE|RECORDS|TIMECLOCK]
# Builds it if needed, lays out the install folder install/ (install/bin/SytaNix.exe, the data files the
# program reads from its AppPath beside bin/), creates the module registry keys without a serial, with their
# install date, as the installer does (the program then runs on its own trial clock), starts the database and
# the SQL Server replacement, and runs the program from install/bin under mono (under Xvfb when no display is set).
set -u
ROOT=$(cd "$(dirname "$0")/.." && pwd)
OUT=$ROOT/005_SytaNix/bin/Release/net48
INSTALL=$ROOT/install
newer=""
[ -f "$OUT/SytaNix.exe" ] && newer=$(find "$ROOT"/00[1-6]_* "$ROOT/stubs" -newer "$OUT/SytaNix.exe" -not -path '*/bin/*' \
  -not -path '*/obj/*' \( -name '*.cs' -o -name '*.resx' -o -name '*.csproj' -o -name '*.config' \) -print -quit)
if [ ! -f "$OUT/SytaNix.exe" ] || [ ! -f "$ROOT/stubs/SqlServer/bin/Release/net10.0/SqlServer.dll" ] || [ -n "$newer" ]; then
  flock /tmp/sytanix-build.lock dotnet build "$ROOT/SytaNix.sln" -c Release -nologo -v q || exit 1
fi
mkdir -p "$INSTALL/bin"
cp -a "$OUT/." "$INSTALL/bin/"
cp -a "$ROOT/005_SytaNix/app/." "$INSTALL/"
# The module keys as the installer leaves them: an empty Serial (Help > Change Product License reads it) and
# the install date (DOI), which the Time Clock's time card reads whenever its key is there.
bash "$ROOT/scripts/install-keys.sh" "$INSTALL/bin" || exit 1
bash "$ROOT/scripts/services.sh" start || exit 1
cd "$INSTALL/bin"
export MONO_IOMAP=all
if [ -z "${DISPLAY:-}" ]; then
  exec xvfb-run -a -s "-screen 0 1280x1024x24" mono SytaNix.exe "$@"
fi
exec mono SytaNix.exe "$@"
