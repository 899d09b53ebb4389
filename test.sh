# Builds, then pipes frames (lines) into the example and compares the buttons it prints.
dotnet build -nologo -v q || exit 1
pass=0 fail=0
check() {
    if [ "$(printf "$1" | dotnet bin/Debug/net10.0/Program.dll)" = "$2" ]; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAILED: $1"; fi
}
check "asdfghjkl;'weryuop[\n" "$(seq -f button%g 19)"
check "\nqti \na\n" button1
echo "$pass passed, $fail failed"
[ $fail = 0 ]
