#!/usr/bin/env bash
# Builds both programs and their tests, then runs all tests under Mono inside Xvfb.
# Installs what it needs when missing (Debian: mono-complete, xvfb, xauth, a Japanese font).
set -euo pipefail
cd "$(dirname "$0")"
need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v xvfb-run >/dev/null || need+=(xvfb)
command -v xauth >/dev/null || need+=(xauth)
fc-list 2>/dev/null | grep -i ipagothic >/dev/null || need+=(fonts-ipafont-gothic)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi
export MONO_IOMAP=all
dotnet build -nologo -v q 001_DaltaVex/DaltaVex.csproj
dotnet build -nologo -v q 002_MisaTra/MisaTra.csproj
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
results=()
for t in DaltaVex MisaTra; do
  dotnet build -nologo -v q "tests/$t.Tests/$t.Tests.csproj"
  out="tests/$t.Tests/bin/Debug/net48"
  # Mono 6.8's libgdiplus now and then aborts the whole runner (a heap corruption that its finalizer
  # thread finds); a run ended by such a signal is run once more. A failed test ends with 1 and stays.
  for try in 1 2; do
    rc=0; xvfb-run -a mono "$runner" "$out/$t.Tests.dll" -parallel none -noshadow -xml "$out/result.xml" || rc=$?
    [ "$rc" -lt 128 ] && break
  done
  results+=("$out/result.xml")
done
python3 - "${results[@]}" <<'PY'
import sys, xml.etree.ElementTree as ET
passed = failed = 0
for f in sys.argv[1:]:
    try:
        for a in ET.parse(f).getroot().iter('assembly'):
            passed += int(a.get('passed', 0)); failed += int(a.get('failed', 0)) + int(a.get('errors', 0) or 0)
    except (OSError, ET.ParseError):
        print(f + ': no result'); failed += 1
print('%d passed, %d failed' % (passed, failed))
sys.exit(1 if failed or not passed else 0)
PY
