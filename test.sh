# Starts the app with one line of input and checks that it launches, quits and exits 0.
dotnet build src -v q -nologo || exit 1
out=$(echo | dotnet run --project src --no-build)
code=$?
want="AppDelegate: DidFinishLaunching; press Enter to quit
AppDelegate: WillTerminate"
if [ "$code" = 0 ] && [ "$out" = "$want" ]; then
    echo "1 passed, 0 failed"
else
    echo "$out (exit $code)"
    echo "0 passed, 1 failed"
    exit 1
fi
