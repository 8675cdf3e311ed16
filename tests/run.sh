# Clicks every button through the start and checks what the engine is asked to do.
out=$(dotnet run -- button1 button2 button3)
want='LoadLevel !!FPS Prefab Sandbox
OpenURL https://play.google.com/store/apps/details?id=APP_ID_PLACEHOLDER
OpenURL http://studio.example'
[ "$out" = "$want" ] || { echo "$out"; echo '0 passed, 1 failed'; exit 1; }
echo '1 passed, 0 failed'
