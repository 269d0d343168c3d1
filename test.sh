set -e
dotnet build
online=$(dotnet run --no-build)
offline=$(dotnet run --no-build offline)
diff <(echo "$online") - <<END
Interstitial loaded
Interstitial shown
Interstitial loaded
Interstitial shown
Interstitial loaded
END
[ -z "$offline" ] || { echo "offline printed: $offline"; exit 1; }
echo "2 passed, 0 failed"
