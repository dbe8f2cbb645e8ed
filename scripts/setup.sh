#!/bin/bash
# 新しい機械でも動くように準備する (テストと起動の両方から読み込む):
#   Debian の mono-devel / libgdiplus / xvfb / fonts-noto-cjk / fonts-ipafont-gothic (なければ入れる)、
#   ja_JP.SJIS ロケールを .locale/ に作り、Encoding.Default を Shift_JIS にする (日本語の Windows と同じ)。
#   Windows の user32 の代わり stubs/user32/libuser32.so を gcc で作る (ビルドが実行ファイルの隣に置く)。
top=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)

need=""
command -v mono >/dev/null 2>&1 || need="$need mono-devel"
[ -e /usr/lib/libgdiplus.so ] || [ -e /usr/lib/libgdiplus.so.0 ] || ls /usr/lib/*/libgdiplus.so* >/dev/null 2>&1 || need="$need libgdiplus"
command -v xvfb-run >/dev/null 2>&1 || need="$need xvfb xauth"
[ -d /usr/share/fonts/opentype/noto ] || need="$need fonts-noto-cjk"
[ -e /usr/share/fonts/opentype/ipafont-gothic/ipagp.ttf ] || need="$need fonts-ipafont-gothic"
command -v gcc >/dev/null 2>&1 || need="$need gcc libc6-dev"
command -v localedef >/dev/null 2>&1 && [ -e /usr/share/i18n/charmaps/SHIFT_JIS.gz ] || need="$need locales"
if [ -n "$need" ]; then
	SUDO=""; [ "$(id -u)" != 0 ] && SUDO=sudo
	$SUDO apt-get update -qq >/dev/null
	DEBIAN_FRONTEND=noninteractive $SUDO apt-get install -y -qq --no-install-recommends $need >/dev/null
fi

if [ ! -e "$top/.locale/ja_JP.SJIS/LC_CTYPE" ]; then
	mkdir -p "$top/.locale"
	localedef -i ja_JP -f SHIFT_JIS --no-warnings=ascii "$top/.locale/ja_JP.SJIS" || [ -e "$top/.locale/ja_JP.SJIS/LC_CTYPE" ]
fi

so="$top/stubs/user32/libuser32.so"
if [ ! -e "$so" ] || [ "$top/stubs/user32/user32.c" -nt "$so" ]; then
	gcc -shared -fPIC -O2 -o "$so" "$top/stubs/user32/user32.c"
fi

export LOCPATH="$top/.locale"
export LANG=ja_JP.SJIS
export MONO_IOMAP=all
export FONTCONFIG_FILE="$top/scripts/fonts.conf"
