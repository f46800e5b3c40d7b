#!/usr/bin/env bash
# Start command of the desktop program: scripts/start-desktop.sh [ATTENDANCE|RECORDS|TIMECLOCK]
# Builds it if needed, lays out the install folder install/ (install/bin/SytaNix.exe, the data files the
# program reads from its AppPath beside bin/), creates the module registry keys without a serial, with their
# install date, as the installer does (the program then runs on its own trial clock), starts the database and
# the SQL Server replacement, and runs the program from install/bin under mono (under Xvfb when no display is set).
set -u
ROOT=$(cd "$(dirname "$0")/.." && pwd)
OUT=$ROOT/SytaNix/bin/Release/net48
INSTALL=$ROOT/install
newer=""
[ -f "$OUT/SytaNix.exe" ] && newer=$(find "$ROOT"/{GradienceTimeStation,DALSytaNix,QuaviVik,BLLSytaNix,SytaNix,BrireNex} "$ROOT/stubs" -newer "$OUT/SytaNix.exe" -not -path '*/bin/*' \
  -not -path '*/obj/*' \( -name '*.cs' -o -name '*.resx' -o -name '*.csproj' -o -name '*.config' \) -print -quit)
if [ ! -f "$OUT/SytaNix.exe" ] || [ ! -f "$ROOT/stubs/SqlServer/bin/Release/net10.0/SqlServer.dll" ] || [ -n "$newer" ] \
  || [ ! -f "$ROOT/stubs/MSInfo32/bin/Release/net48/MSInfo32.exe" ]; then
  flock /tmp/sytanix-build.lock dotnet build "$ROOT/SytaNix.sln" -c Release -nologo -v q || exit 1
fi
mkdir -p "$INSTALL/bin"
cp -a "$OUT/." "$INSTALL/bin/"
cp -a "$ROOT/SytaNix/app/." "$INSTALL/"
# The module keys as the installer leaves them: an empty Serial (Help > Change Product License reads it) and
# the install date (DOI), which the Time Clock's time card reads whenever its key is there.
bash "$ROOT/scripts/install-keys.sh" "$INSTALL/bin" || exit 1
# The desktop programs the program calls on, installed when missing: xchm (Help > Contents opens a .chm through
# MONO_HELP_VIEWER), xdg-utils with a text (mousepad), image (feh) and PDF (mupdf) viewer (Records > Attachments >
# Open), CUPS with the cups-pdf printer (Print on the report screens; services.sh starts it).
need=""
for p in xchm:xchm xdg-open:xdg-utils mousepad:mousepad feh:feh mupdf:mupdf lpstat:cups-client; do
  command -v "${p%%:*}" >/dev/null || need="$need ${p#*:}"
done
[ -x /usr/sbin/cupsd ] || need="$need cups"
[ -x /usr/lib/cups/backend/cups-pdf ] || need="$need printer-driver-cups-pdf"
if [ -n "$need" ]; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null || echo "could not install:$need"
fi
# Process.Start of a file runs xdg-open, which opens it with the viewer set here for its type.
if command -v xdg-mime >/dev/null; then
  xdg-mime default org.xfce.mousepad.desktop text/plain
  xdg-mime default feh.desktop image/png image/jpeg image/gif image/bmp image/tiff
  xdg-mime default mupdf.desktop application/pdf
fi
export MONO_HELP_VIEWER=xchm
# Help > System Info reads HKLM\Software\Microsoft\Shared Tools\MSInfo "Path": it names the System Information
# stand-in (stubs/MSInfo32). Mono keeps LocalMachine in /etc/mono/registry unless MONO_REGISTRY_PATH names another
# store; here that is this user's ~/.mono/registry (its LocalMachine folder), beside the CurrentUser keys.
export MONO_REGISTRY_PATH=$HOME/.mono/registry
key="$MONO_REGISTRY_PATH/LocalMachine/software/microsoft/shared tools/msinfo"
mkdir -p "$key"
echo "<values><value name=\"Path\" type=\"string\">$ROOT/stubs/MSInfo32/bin/Release/net48/MSInfo32.exe</value></values>" \
  > "$key/values.xml"
bash "$ROOT/scripts/services.sh" start || exit 1
cd "$INSTALL/bin"
export MONO_IOMAP=all
if [ -z "${DISPLAY:-}" ]; then
  exec xvfb-run -a -s "-screen 0 1280x1024x24" mono SytaNix.exe "$@"
fi
exec mono SytaNix.exe "$@"
