dotnet run stubs/Broker.cs --urls http://127.0.0.1:5090 > /dev/null &
broker=$!
trap 'kill $broker' EXIT
for i in $(seq 120); do curl -s 127.0.0.1:5090 > /dev/null && break; sleep 1; done
pass=0 fail=0
check() { if [ "$1" = 0 ]; then ((pass++)); else echo "FAILED: $2"; ((fail++)); fi; }
dotnet run --project src -- http://127.0.0.1:5090/ | grep -q '^Test Status: Running'
check $? "status of the stand-in"
! dotnet run --project src -- http://127.0.0.1:5091/ 2> /dev/null
check $? "no broker exits non-zero"
echo "$pass passed, $fail failed"
((fail == 0))
