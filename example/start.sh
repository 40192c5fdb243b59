#!/bin/sh
# Serves example/ at http://127.0.0.1:8080/ : fastcgi-mono-server4 on 127.0.0.1:9000 behind nginx (example/nginx.conf).
# Needs `dotnet build HighWay.csproj` first and the data service running. Stop: kill $(cat /tmp/highway-example-*.pid)
set -e
cd "$(dirname "$0")"
mkdir -p bin
cp ../bin/Debug/net48/*.dll bin/
fastcgi-mono-server4 /applications=/:"$PWD" /socket=tcp:127.0.0.1:9000 >/tmp/highway-example-fastcgi.log 2>&1 &
echo $! >/tmp/highway-example-fastcgi.pid
nginx -p "$PWD" -c nginx.conf
