#!/usr/bin/env bash
# Starts the ERP client under Mono, building it first where needed, with the stand-ins of stubs/:
# the ERP server (erp_server.py, reached as the proxy), the browser engine (mono-webkit) and RunDll32.exe.
# Without a display, or under CI, the window opens in a virtual display (Xvfb).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src -nologo -v quiet > /dev/null
dotnet build stubs/mono-webkit -nologo -v quiet > /dev/null

port=${ERP_PORT:-$(python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')}
python3 stubs/erp_server.py "$port" > "${ERP_LOG:-${TMPDIR:-/tmp}/erp_server.log}" 2>&1 &
server=$!
trap 'kill $server' EXIT
for try in $(seq 50); do
    (echo > "/dev/tcp/127.0.0.1/$port") 2> /dev/null && break
    sleep 0.1
done

export MONO_BROWSER_ENGINE=webkit MONO_PATH="$PWD/stubs/mono-webkit/bin/Debug/net48" PATH="$PWD/stubs:$PATH"
export http_proxy="http://127.0.0.1:$port"
if [ -n "${DISPLAY:-}" ] && [ -z "${CI:-}" ]; then
    mono "src/bin/Debug/net48/金鑫ERP.exe"
else
    xvfb-run -a -s "-screen 0 1280x800x24" mono "src/bin/Debug/net48/金鑫ERP.exe"
fi
