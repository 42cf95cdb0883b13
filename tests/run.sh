#!/usr/bin/env bash
# Builds the site, starts it with its stand-ins (start.sh), runs the tests against it over HTTP,
# and stops what start.sh started.
set -e
ROOT=$(cd "$(dirname "$0")/.." && pwd)
cd "$ROOT"
./start.sh
trap ./stop.sh EXIT
dotnet test tests/MedDept.Tests
