#!/usr/bin/env bash
# Builds the whole suite and runs all tests under Mono with Xvfb; prints "N passed, N failed".
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Taltebex.sln -nologo -v q -clp:ErrorsOnly
out=tests/Taltebex.Tests/bin/Debug/net48
results=$(mktemp -d)
set +e
( cd "$out" && MONO_IOMAP=all timeout -k 10 900 xvfb-run -a mono xunit.console.exe Taltebex.Tests.dll -noshadow -appdomains denied -xml "$results/tests.xml" ) | tee "$results/tests.log"
rc=${PIPESTATUS[0]}
set -e
python3 - "$results/tests.xml" <<'PY'
import xml.etree.ElementTree as E
r = E.parse(__import__('sys').argv[1]).getroot()
a = [x for x in r.iter('assembly')]
p = sum(int(x.get('passed', 0)) for x in a); f = sum(int(x.get('failed', 0)) for x in a) + sum(int(x.get('errors', 0)) for x in a)
print(f"{p} passed, {f} failed")
PY
[ "$rc" -eq 0 ] || exit "$rc"
