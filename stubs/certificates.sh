#!/usr/bin/env bash
# Makes a self-signed certificate for localhost, trusts it (Debian's CA store, which Mono's store copies)
# and gives it to Mono's HttpListener for each HTTPS port named: ./certificates.sh PORT...
set -euo pipefail
dir="${HOME}/.config/.mono/httplistener"
crt=/usr/local/share/ca-certificates/idws-localhost.crt
mkdir -p "$dir"
if [ ! -f "$dir/localhost.key" ] || [ ! -f "$crt" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=localhost" \
    -addext "subjectAltName=DNS:localhost,IP:127.0.0.1" \
    -keyout "$dir/localhost.key" -out "$dir/localhost.crt" 2>/dev/null
  cp "$dir/localhost.crt" "$crt"
  update-ca-certificates >/dev/null
fi
for port in "$@"; do
  openssl x509 -in "$dir/localhost.crt" -outform DER -out "$dir/$port.cer"
  openssl rsa -in "$dir/localhost.key" -outform PVK -pvk-none -out "$dir/$port.pvk" 2>/dev/null
done
