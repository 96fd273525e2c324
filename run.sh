#!/bin/bash
cd "$(dirname "$0")"
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
nginx -p /tmp -c "$PWD/nginx.conf"
