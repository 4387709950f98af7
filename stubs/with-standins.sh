#!/usr/bin/env bash
# Starts the stand-ins for KBank's servers on 127.0.0.1 with a copy of SEED (its rest/ folder for
# kbank_server.py on port 7001, its ftp/ folder for Debian's pyftpdlib on port 2121), runs the
# command with their settings exported, then stops them.
# usage: bash stubs/with-standins.sh SEED COMMAND [ARGS...]
set -eu
seed=$1; shift
work=$(mktemp -d)
mkdir -p "$work/rest" "$work/ftp"
for part in rest ftp; do
  if [ -d "$seed/$part" ]; then cp -r "$seed/$part/." "$work/$part/"; fi
done
export KBANK_KEY=standin-client KBANK_SECRET=standin-secret KBANK_FTP_USER=standin KBANK_FTP_PASSWORD=standin-password
export KBANK_REST_URL=http://127.0.0.1:7001/ KBANK_FTP_URL=ftp://127.0.0.1:2121/
export KBANK_REST_DATA=$work/rest KBANK_FTP_DATA=$work/ftp
python3 "$(dirname "$0")/kbank_server.py" "$KBANK_KEY" "$KBANK_SECRET" "$work/rest" 7001 &
rest=$!
/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -u "$KBANK_FTP_USER" -P "$KBANK_FTP_PASSWORD" -d "$work/ftp" 2>"$work/ftp.log" &
ftp=$!
trap 'kill $rest $ftp 2>/dev/null || true; rm -rf "$work"' EXIT
for port in 7001 2121; do
  for i in $(seq 50); do
    if (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; then break; fi
    [ "$i" -lt 50 ] || { echo "stand-in on port $port did not start" >&2; cat "$work/ftp.log" >&2; exit 1; }
    sleep 0.2
  done
done
"$@"
