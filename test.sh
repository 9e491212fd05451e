# A kill at XP modifier 1 is not shared again.
set -e
dotnet build example
test "$(mono example/bin/Debug/net48/Example.exe 0.5 1)" = "SharedKillServer 2 1 0.5"
echo 1 passed, 0 failed
