#!/usr/bin/env bash
# Starts the program as one whole on this machine: the web-service stand-in, two terminal stand-ins
# (127.0.0.2 and 127.0.0.3, as in stubs/webservice-data.xml), then the example host that starts the agent.
# Usage: bash examples/start.sh [seconds]   (without seconds the host waits for Enter, then stops the agent)
# Type into a stand-in by appending a line to its input file, e.g.  echo 10001 >> run/terminal-127.0.0.2.in
# (a badge punch), echo silent >> ..., echo talk >> ...; echo show >> run/webservice.in. Their printout is in run/*.log.
set -eu
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build Calrenix.slnx -v q -nologo > /dev/null
mkdir -p run
trap 'pkill -P $$ || true' EXIT
start() { # start <name> <exe> <args...>: input from run/<name>.in, printout to run/<name>.log
  local name=$1; shift
  : > "run/$name.in"
  mono "$@" < <(tail -f "run/$name.in") > "run/$name.log" 2>&1 &
}
start webservice stubs/WebServiceStub/bin/Debug/net48/WebServiceStub.exe 8085 stubs/webservice-data.xml
start terminal-127.0.0.2 stubs/TerminalStub/bin/Debug/net48/TerminalStub.exe 127.0.0.2 3001 --bookings stubs/TerminalStub/bookings.txt
start terminal-127.0.0.3 stubs/TerminalStub/bin/Debug/net48/TerminalStub.exe 127.0.0.3 3001
sleep 2
cd examples/AgentHost/bin/Debug/net48
echo "Agent log: examples/AgentHost/bin/Debug/logs/AccessControl-log.txt"
mono AgentHost.exe "$@"
