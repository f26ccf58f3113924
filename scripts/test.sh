#!/usr/bin/env bash
# The README's test command: builds everything, starts the project's PostgreSQL and the page's host,
# and runs the tests (they stay up afterwards; scripts/host.sh stop ends them).
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/host.sh start
dotnet test tests/Tests.csproj
