#!/bin/bash
# ビルドして全テストを実行する。最後に "N passed, N failed" を表示し、失敗があれば 0 以外で終わる。
set -e
top=$(cd "$(dirname "$0")/.." && pwd)
source "$top/scripts/setup.sh"
dotnet build "$top/tests/melbemex.Tests/melbemex.Tests.csproj" -nologo -v q
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
out="$top/tests/melbemex.Tests/bin/Debug/net48"
xml="$out/result.xml"
rm -f "$xml"
set +e
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" "$out/melbemex.Tests.dll" -xml "$xml" -noshadow -parallel none
set -e
[ -f "$xml" ] || { echo "0 passed, 1 failed"; exit 1; }
passed=$(grep -o '<assembly [^>]*' "$xml" | sed -E 's/.* passed="([0-9]+)".*/\1/')
failed=$(grep -o '<assembly [^>]*' "$xml" | sed -E 's/.* failed="([0-9]+)".*/\1/')
errors=$(grep -o '<assembly [^>]*' "$xml" | sed -E 's/.* errors="([0-9]+)".*/\1/')
failed=$((failed + errors))
echo "$passed passed, $failed failed"
[ "$failed" = 0 ] && [ "$passed" -gt 0 ]
