# Builds, then checks the whole output for three lines typed in.
dotnet build -nologo -v q || exit 1
out=$(printf '2 + 3 * 4\n2 +\n7 / 2\n' | dotnet run --no-build)
if [ "$out" = "$(printf "14\nSyntax error: Missing operand after '+' operator.\n3.5")" ]; then
	echo "1 passed, 0 failed"
else
	echo "$out"
	echo "0 passed, 1 failed"
	exit 1
fi
