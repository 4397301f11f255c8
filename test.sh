out=$(dotnet run -- Attack1 Run) &&
echo "$out" | grep -A1 '^Attack1: running False$' | grep -q '^Run: running True$' &&
echo "$out" | grep -Eq '^bullet back at <0, 1, 1([0-2][0-9]|3[0-2])(\.[0-9]+)?>, reused True$' &&
echo '2 passed, 0 failed'
