#!/usr/bin/env bash
# Starts the ToolBox stand-in (stubs/ToolBoxServer) on 127.0.0.1, runs the example against it,
# then stops the stand-in. Usage: bash examples/ToolBoxExample/run.sh [file to upload] [port]
set -euo pipefail
cd "$(dirname "$0")/../.."
export MONO_IOMAP=all
port=${2:-18080}
for p in stubs/ToolBoxServer/ToolBoxServer.csproj examples/ToolBoxExample/ToolBoxExample.csproj; do
  dotnet build "$p" -c Release -nologo -v q >/dev/null
done
mono stubs/ToolBoxServer/bin/Release/net48/ToolBoxServer.exe "$port" demo secret &
server=$!
trap 'kill $server' EXIT
until (echo >/dev/tcp/127.0.0.1/"$port") 2>/dev/null; do sleep 0.2; done
mono examples/ToolBoxExample/bin/Release/net48/ToolBoxExample.exe "http://127.0.0.1:$port" demo secret "${1:-README.md}"
