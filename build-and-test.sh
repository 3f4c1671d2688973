#!/usr/bin/env bash
# Builds the solution for net48 and runs its tests under Mono; installs Mono when missing.
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mono >/dev/null 2>&1; then
  apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete
fi
dotnet build FENNOVIA.IDWSProxy.slnx
dotnet test FENNOVIA.IDWSProxy.slnx --no-build
