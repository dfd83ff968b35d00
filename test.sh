#!/bin/bash
# Builds, starts the stand-in web service, runs the tests against it, then stops it.
set -e
cd "$(dirname "$0")"
dotnet build stubs/DatabaseWebService
dotnet run --no-build --project stubs/DatabaseWebService --urls http://localhost:8080 &
trap "kill $!; wait $!" EXIT
for i in {1..60}; do (echo > /dev/tcp/localhost/8080) 2>/dev/null && break; sleep 1; done
dotnet test tests
