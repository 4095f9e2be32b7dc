r() { printf $1 | dotnet run Host.cs $2 $3; }
r 'a\33b' NavigationScene MazeScene | diff - test.txt &&
out=$(r a) && [ "$out" = "$(head -2 test.txt)" ] && echo '2 passed, 0 failed'
