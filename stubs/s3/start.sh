#!/bin/bash
# Stand-in for the S3 storage the backups go to: python3's moto server on localhost.
# Usage: start.sh [bucket...]   (port: S3_PORT, default 5000; buckets are created empty)
port=${S3_PORT:-5000}
moto_server -H 127.0.0.1 -p "$port" > "${S3_LOG:-/tmp/moto-s3.log}" 2>&1 &
for i in $(seq 50); do curl -s -o /dev/null "http://127.0.0.1:$port/" && break; sleep 0.2; done
for b in "$@"; do curl -s -X PUT -o /dev/null "http://127.0.0.1:$port/$b"; done
