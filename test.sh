#!/bin/sh
# Builds the program and its tests and runs every test (under a virtual X display).
set -e
cd "$(dirname "$0")"
xvfb-run -a dotnet test tests/BD600_Communicator_Demo.Tests
