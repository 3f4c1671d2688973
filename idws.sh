#!/usr/bin/env bash
# ./idws.sh test : builds the solution for net48 and runs its tests under Mono.
# ./idws.sh start: builds and starts the IDWS service (SEI2Report) under Mono, until stopped.
# Both install Mono first when it is missing.
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mono >/dev/null 2>&1; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete
fi
case "${1:-}" in
  test)
    dotnet build FENNOVIA.IDWSProxy.slnx
    dotnet test FENNOVIA.IDWSProxy.slnx --no-build
    ;;
  start)
    dotnet build host
    exec mono host/bin/Debug/net48/FENNOVIA.IDWSService.Host.exe
    ;;
  *)
    echo "usage: $0 test|start" >&2
    exit 2
    ;;
esac
