#!/usr/bin/env bash
# Builds the page, then serves it at http://127.0.0.1:8080/ through nginx and Mono's FastCGI server.
make || exit
fastcgi-mono-server4 --applications=/:src --socket=tcp:127.0.0.1:9000 & mono=$!
nginx -c "$PWD/nginx.conf" & web=$!
trap 'kill $mono $web' EXIT
trap exit INT TERM
wait
