# Checks what the program prints for input 6.
out=$(echo 6 | dotnet run)
[ "$out" = $'自然数を入れてください.3\n10\n5\n16\n8\n4\n2\n1' ] && echo "1 passed, 0 failed" && exit
echo "0 passed, 1 failed"; exit 1
