#!/usr/bin/env bash
# Builds the site, creates its database when there is none, and serves it on
# http://127.0.0.1:8080/register.aspx: the SQL Server stand-in (stubs/SqlServer) on 127.0.0.1:1433,
# mono's FastCGI server on 127.0.0.1:9000 and nginx. Ctrl-C stops all three.
set -e
cd "$(dirname "$0")"
dotnet build Program.csproj -nologo -v q
dotnet build stubs/SqlServer/SqlServer.csproj -nologo -v q -c Release -o stubs/SqlServer/bin/out
export MONO_IOMAP=all
trap 'kill 0' EXIT
dotnet stubs/SqlServer/bin/out/SqlServer.dll 1433 site/App_Data/Program.db site/App_Data/schema.sql &
fastcgi-mono-server4 /applications=/:"$PWD/site/" /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD/site/" -c nginx.conf -g "daemon off;"
