#!/bin/sh
# Start command of Tkcmd: runs Tkcmd once per argument ("word word...") against the command-port
# stand-in, both in a private network namespace (only lo) where the host name resolves to loopback.
# Needs root and the Release build. Example: sh stubs/CommandPort/run-tkcmd.sh "open scene" "render 1"
cd "$(dirname "$0")/../.." || exit 1
exec unshare -n sh -c 'set -f; ip link set lo up
mono stubs/CommandPort/bin/Release/net48/CommandPort.exe & port=$!
until grep -q ":1775 " /proc/net/tcp; do kill -0 $port || exit 1; sleep 0.1; done
r=0; for c in "$@"; do mono Tkcmd/bin/Release/net48/Tkcmd.exe $c || r=$?; done
kill $port; exit $r' run-tkcmd "$@"
