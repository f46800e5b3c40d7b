#!/usr/bin/env bash
# The installer's part of the registry: scripts/install-keys.sh BIN (BIN holds BLLSytaNix.dll).
# Makes the module keys HKCU\Software\Gradience_Basics\{Attendance,Records,TimeClock} in Mono's registry
# (~/.mono/registry/CurrentUser/software/gradience_basics/<module>/), each with an empty Serial value and the
# install date (DOI) as the program itself writes it (BLLGBEUtilities.Encrypt of today's short date). A value
# that is there already is kept, so the trial clock is never reset.
set -u
BIN=$1
doi=""
for module in attendance records timeclock; do
  key="$HOME/.mono/registry/CurrentUser/software/gradience_basics/$module"
  mkdir -p "$key"
  [ -f "$key/values.xml" ] || echo '<values></values>' > "$key/values.xml"
  if ! grep -q 'name="Serial"' "$key/values.xml"; then
    sed -i 's|</values>|<value name="Serial" type="string"></value></values>|' "$key/values.xml"
  fi
  if ! grep -q 'name="DOI"' "$key/values.xml"; then
    [ -n "$doi" ] || doi=$(csharp -r:"$BIN/BLLSytaNix.dll" \
      -e 'print(BLLSytaNix.BLLGBEUtilities.Encrypt(DateTime.Now.ToShortDateString()));') || exit 1
    sed -i "s|</values>|<value name=\"DOI\" type=\"string\">$doi</value></values>|" "$key/values.xml"
  fi
done
