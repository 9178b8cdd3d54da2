#!/bin/bash
# Builds the client and the stand-in services, runs the client against them and checks its four answers.
cd "$(dirname "$0")/.." || exit 2
dotnet build src -v q -nologo || exit 1
dotnet build stubs -v q -nologo || exit 1
log=$(mktemp)
mono stubs/bin/Debug/net48/Services.exe > "$log" 2>&1 &
pid=$!
for _ in $(seq 60); do grep -q "Services ready" "$log" && break; sleep 0.5; done
mapfile -t out < <(timeout 60 mono src/bin/Debug/net48/WCFClient.exe)
kill "$pid"; rm -f "$log"
passed=0 failed=0
check() {
  if [[ $2 == "$3" ]]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $1: got '$2', want '$3'"; fi
}
check "User1 GetUser1Name" "${out[0]}" "User1: name1"
check "User2 GetUser1Name" "${out[1]}" "User2: name2"
check "Unity GetUnityCount" "${out[2]}" "1"
check "Unity GetUnityString" "${out[3]}" "Unity requests answered: 2"
echo "$passed passed, $failed failed"
((failed == 0))
