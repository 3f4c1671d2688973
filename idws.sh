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
stubs/certificates.sh 8743 8744 8843 8844
case "${1:-}" in
  test)
    dotnet build FENNOVIA.IDWSProxy.slnx
    # Danish time, where the service runs: a local time taken for UTC shows in the tests
    TZ=Europe/Copenhagen dotnet test FENNOVIA.IDWSProxy.slnx --no-build
    ;;
  start)
    dotnet build host
    dotnet build stubs/FennoviaStandIn
    mono stubs/FennoviaStandIn/bin/Debug/net48/FennoviaStandIn.exe https://localhost:8743/ https://localhost:8744/ &
    trap 'kill $!' EXIT
    mono host/bin/Debug/net48/FENNOVIA.IDWSService.Host.exe
    ;;
  *)
    echo "usage: $0 test|start" >&2
    exit 2
    ;;
esac
