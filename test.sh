# Inputs 6 and 0.
out=$(echo 6 | dotnet run)
[ "$out" = $'自然数を入れてください.3\n10\n5\n16\n8\n4\n2\n1' ] && timeout 20 dotnet run <<<0 >/dev/null && echo "1 passed, 0 failed" && exit
echo "0 passed, 1 failed"; exit 1
