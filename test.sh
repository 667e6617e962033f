#!/bin/bash
p=0 f=0
t() {
	if [[ $(dotnet run -- $1) == *"$2" ]]; then ((p++)); else ((f++)); echo "failed: $1"; fi
}
t train $'AdMob interstitial\nBanner shown'
t play $'LoadLevel 1\nUnity ad\nBanner hidden'
t rate "OpenURL https://play.google.com/store/apps/details?id=com.garvozo.electronic.pino2018.halloweenmusic"
t more "OpenURL https://play.google.com/store/apps/developer?id=GarvoZo%20Studios&hl=en"
t "Escape Escape" $'StartApp ad\nQuit'
echo "$p passed, $f failed"
[ $f = 0 ]
