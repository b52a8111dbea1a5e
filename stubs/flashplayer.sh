#!/bin/sh
# Stand-in for Flash Player and the Haxball game, which are not on these machines.
# Lays UserOptions.sol as the game leaves it: a Flash local shared object named
# UserOptions in AMF3, with a player name, a volume and, when CODE is given,
# countryCode as a two-letter lower-case string.
# Usage: stubs/flashplayer.sh ADDRESS [CODE]   e.g. stubs/flashplayer.sh www.haxball.com rs
set -e
[ -n "$1" ] || { echo "usage: $0 ADDRESS [CODE]" >&2; exit 2; }
base="${XDG_CONFIG_HOME:-$HOME/.config}/Macromedia/Flash Player/#SharedObjects"
id=$(ls "$base" 2>/dev/null | head -n 1)
dir="$base/${id:-4KQ7ZB2M}/$1/haxball.swf"
mkdir -p "$dir"
body=$(mktemp)
{
    printf 'TCSO\000\004\000\000\000\000\000\013UserOptions\000\000\000\003'
    printf '\025playerName\006\015Player\000'   # AMF3: name (length*2+1), 06 = string, value
    printf '\015volume\004\120\000'             # 04 = integer 80
    if [ -n "$2" ]; then
        printf '\027countryCode\006\005%s\000' "$(echo "$2" | tr A-Z a-z | cut -c1-2)"
    fi
} > "$body"
size=$(wc -c < "$body")
{
    printf '\000\277'
    printf "$(printf '\\%03o\\%03o\\%03o\\%03o' $((size >> 24 & 255)) $((size >> 16 & 255)) $((size >> 8 & 255)) $((size & 255)))"
    cat "$body"
} > "$dir/UserOptions.sol"
rm -f "$body"
echo "$dir/UserOptions.sol"
