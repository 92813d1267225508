#!/usr/bin/env bash
# Builds every part (Parts.slnx); `bash build.sh test` then runs every test project under Mono.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build Parts.slnx -c Release -nologo -v q
[ "${1:-}" = test ] || exit 0
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
dlls=$(ls tests/*/bin/Release/net48/*.Tests.dll)
set +e
mono "$runner" $dlls -noappdomain -parallel none | tee /tmp/xunit.$$.log
rc=${PIPESTATUS[0]}
set -e
awk '/Total: +[0-9]+, Errors/ { for (i = 1; i <= NF; i++) { gsub(",", "", $(i+1)); if ($i == "Total:") t += $(i+1); if ($i == "Failed:") f += $(i+1); if ($i == "Errors:") e += $(i+1); if ($i == "Skipped:") s += $(i+1) } }
     END { printf "%d passed, %d failed, %d skipped\n", t - f - e - s, f + e, s }' /tmp/xunit.$$.log | tail -1
rm -f /tmp/xunit.$$.log
exit $rc
