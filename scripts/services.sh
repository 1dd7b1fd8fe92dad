#!/bin/bash
# Installs what the program needs from Debian's packages when it is missing, then starts
# PostgreSQL with the program's login role and the stand-in SMTP server of stubs/smtp.
set -e
cd "$(dirname "$0")/.."
if [ "$(id -u)" = 0 ]; then SUDO=; AS_POSTGRES="runuser -u postgres --"; else SUDO=sudo; AS_POSTGRES="sudo -u postgres"; fi

missing=
[ -d /usr/lib/mono/gac/System.Windows.Forms ] && command -v cert-sync >/dev/null || missing="$missing mono-complete"
command -v xvfb-run >/dev/null || missing="$missing xvfb xauth"
ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1 || missing="$missing postgresql"
command -v openssl >/dev/null || missing="$missing openssl"
/usr/bin/python3 -c 'import aiosmtpd' 2>/dev/null || missing="$missing python3-aiosmtpd"
if [ -n "$missing" ]; then
    $SUDO apt-get update -q
    DEBIAN_FRONTEND=noninteractive $SUDO apt-get install -y -q $missing
fi

# PostgreSQL: Debian's cluster, and the role of the connection string in src/App.config.
version=$(ls /usr/lib/postgresql | sort -n | tail -1)
pg_lsclusters -h | grep -q . || $SUDO pg_createcluster "$version" main
cluster=$(pg_lsclusters -h | head -1 | awk '{print $1 " " $2}')
pg_lsclusters -h | head -1 | grep -q online || $SUDO pg_ctlcluster $cluster start
$AS_POSTGRES psql -qtc "SELECT 1 FROM pg_roles WHERE rolname = 'knihovna'" | grep -q 1 \
    || $AS_POSTGRES psql -qc "CREATE ROLE knihovna LOGIN CREATEDB PASSWORD 'knihovna'"

# The SMTP stand-in: its certificate, trusted by Mono, then the server on port 587.
if [ ! -f stubs/smtp/cert.pem ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=localhost/O=SMTP stand-in $(date +%s)" \
        -addext subjectAltName=DNS:localhost,IP:127.0.0.1 -addext basicConstraints=critical,CA:TRUE \
        -keyout stubs/smtp/key.pem -out stubs/smtp/cert.pem 2>/dev/null
    cert-sync --user stubs/smtp/cert.pem >/dev/null
fi
if ! (echo > /dev/tcp/127.0.0.1/587) 2>/dev/null; then
    nohup /usr/bin/python3 stubs/smtp/server.py > stubs/smtp/server.log 2>&1 &
    for i in 1 2 3 4 5 6 7 8 9 10; do (echo > /dev/tcp/127.0.0.1/587) 2>/dev/null && break; sleep 1; done
fi
