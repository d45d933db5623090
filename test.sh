out=$(dotnet run -- 6050 12345 | tail -2)
[ "$out" = $'1. 1:0:5\n2. 2:3:4' ] && echo "1 passed, 0 failed" || { echo "$out"; exit 1; }
