#!/usr/bin/env bash
# Writes the chapter files that the chapter handlers open into the folder given (the build
# output), from Debian's bible-kjv. A file is one verse a line, "<n> <verse text> //ENDOFVERSE ",
# the last line ending "//ENDOFCHAPTER", as WrapText reads it. The handlers' paths use
# backslashes, which on Linux are part of the file name, so the files are written under exactly
# those names. Files already there are kept.
set -euo pipefail
out=$1
cd "$(dirname "$0")"
grep -ohE 'void \w+Chapter[0-9]+_onSelected' *.cs | sed -E 's/void (\w+)Chapter([0-9]+)_onSelected/\1 \2/' |
while read -r book n; do
    file="$out/Content\\ZuneBible\\$book\\$book Chapter $n.txt"
    if [ ! -e "$file" ]; then
        text=$(bible -f "${book#_}$n:1-999" | sed -E 's|^[^ ]*:([0-9]+) (.*)$|\1 \2 //ENDOFVERSE |')
        printf '%s//ENDOFCHAPTER' "$text" > "$file.tmp"
        mv "$file.tmp" "$file"
    fi
done
