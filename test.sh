# The job's one test: started, the program sets the tilt sensors on ports 3 and 4 to mode 0.
dotnet build -nologo -v q >&2 && out=$(dotnet run --no-build) && [ "$out" = "Sensor 3 mode 0
Sensor 4 mode 0" ] && echo "1 passed, 0 failed" && exit 0
echo "$out"
echo "0 passed, 1 failed"
exit 1
