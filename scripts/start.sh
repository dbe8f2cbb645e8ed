#!/bin/bash
# プログラムを起動する (DISPLAY がなければ xvfb-run の中で)
set -e
top=$(cd "$(dirname "$0")/.." && pwd)
source "$top/scripts/setup.sh"
dotnet build "$top/src/melbemex.csproj" -nologo -v q
exe="$top/src/bin/Debug/net48/melbemex.exe"
if [ -z "$DISPLAY" ]; then
	exec xvfb-run -a -s "-screen 0 1280x1024x24" mono "$exe" "$@"
fi
exec mono "$exe" "$@"
