#!/usr/bin/env bash
# Builds TelreTo and serves it on 127.0.0.1:${PORT:-8080} (Mono's FastCGI server behind nginx) until stopped.
set -e
cd "$(dirname "$0")"
port=${PORT:-8080} fcgi=${FCGI_PORT:-9000} run=$(mktemp -d)
dotnet build -nologo -v q
sed "s/@PORT@/$port/; s/@FCGI@/$fcgi/; s|@ROOT@|$PWD/src|" nginx.conf > "$run/nginx.conf"
nginx -p "$run" -e "$run/error.log" -c "$run/nginx.conf" -g 'daemon off;' &
exec fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:"$fcgi"
