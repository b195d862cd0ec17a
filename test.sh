#!/usr/bin/env bash
# Builds, then tests each job through the built program.
dotnet build -v q || exit 1
game=bin/Debug/net10.0/Game
p=0 f=0
check() { if [ "$2" = "$3" ]; then p=$((p+1)); else f=$((f+1)); echo "FAILED: $1"; fi; }
check "click animation" "$($game down '' up | tail -n +7 | paste -sd,)" \
    "banner hidden,trigger Life_Idel,trigger Gems_Idel,banner hidden,banner hidden,trigger Life_Hide,trigger Gems_Hide"
check "store links" "$($game block hexa | grep open)" "open https://store.example/app/id0000000001
open https://store.example/app/id0000000002"
check "random ad" "$(for i in {1..20}; do $game | paste -sd,; done | sort -u)" "block hidden,hexa hidden,random are: 1,block shown,hexa hidden,Block enable
block hidden,hexa hidden,random are: 2,block hidden,hexa shown,hexa enable"
echo "$p passed, $f failed"
[ $f = 0 ]
