#!/usr/bin/env bash
# Builds the program, the browser engine stand-in and the tests, then runs the tests under Mono in a
# virtual display, with the stand-ins of stubs/ in place (the tests start the ERP stand-in themselves).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build stubs/mono-webkit -nologo -v quiet
export MONO_BROWSER_ENGINE=webkit MONO_PATH="$PWD/stubs/mono-webkit/bin/Debug/net48" PATH="$PWD/stubs:$PATH"
xvfb-run -a -s "-screen 0 1280x800x24" dotnet test tests -nologo "$@"
