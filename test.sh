set -e
id=ca-app-pub-3940256099942544/1033173712
test "$(dotnet run -- $id && echo end)" = "Loaded $id
Shown $id
Loaded $id
end"
test "$(dotnet run && echo end)" = end
echo "2 passed, 0 failed"
