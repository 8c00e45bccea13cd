#!/usr/bin/env bash
# Installs what the site needs, loads the database, builds and serves http://localhost:8080/Survey.aspx until stopped.
cd "$(dirname "$0")"
for p in mono-devel mono-fastcgi-server4 nginx mariadb-server; do dpkg -s $p > /dev/null 2>&1 || need="$need $p"; done
[ -z "$need" ] || { apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y $need; } || exit 1
service mariadb start && mysql < db/encuesta.sql && dotnet build src --disable-build-servers || exit 1
nginx -p "$PWD" -c nginx.conf &
exec fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000
