#!/usr/bin/env bash
# Builds the site, the SQL Server stand-in and the tests, then runs every test under mono.
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build stubs/SqlServer/SqlServer.csproj -nologo -v q -c Release -o stubs/SqlServer/bin/out
dotnet build tests/Tests.csproj -nologo -v q
mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Tests.dll -noshadow
