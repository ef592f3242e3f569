# Checks both menu buttons and the enemy paddle.
set -e
run() { dotnet run Example.cs -- "$@"; }
run Multiplayer 0 0 | grep -x 'Loaded pong'
run Singleplayer 0 0 | grep -x 'Loaded pong(2)'
run Options 10 2 | grep 'x = 0, y = 1.3510001, z = 0'
