#!/usr/bin/env bash
# Builds the solution and runs the tests under Mono (installs Mono and Xvfb where missing).
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete xvfb >/dev/null
fi
# A test starts the file server stand-in (stubs/FileServer), which runs on Debian's pyftpdlib and asyncssh.
/usr/bin/python3 -c 'import pyftpdlib, asyncssh' 2>/dev/null || { apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq python3-pyftpdlib python3-asyncssh >/dev/null; }
# The socket server's package (the auto-print test starts stubs/SocketServer).
command -v npm >/dev/null || { apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq nodejs npm >/dev/null; }
[ -d stubs/SocketServer/node_modules ] || (cd stubs/SocketServer && npm install --no-audit --no-fund --silent)
export MONO_IOMAP=all
dotnet build Program.slnx -nologo -v q -clp:ErrorsOnly
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
# Mono's native code (the X11 and GDI+ layers) now and then aborts or hangs the run outside any test: such a run writes
# no results and is started again, once; a run whose tests fail is not.
for attempt in 1 2; do
  rm -f tests/bin/results.xml
  status=0
  xvfb-run -a timeout -k 10 1800 mono "$runner" tests/bin/Debug/net48/Program.Tests.dll -xml tests/bin/results.xml || status=$?
  [ -s tests/bin/results.xml ] && break
done
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse('tests/bin/results.xml').getroot().find('assembly')
print(f"{int(a.get('passed'))} passed, {int(a.get('failed')) + int(a.get('errors', 0))} failed, {a.get('skipped')} skipped")
PY
exit $status
