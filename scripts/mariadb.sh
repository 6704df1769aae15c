#!/usr/bin/env bash
# Installs MariaDB from Debian's packages when it is missing, starts it on loopback with its data
# under .mariadb/ (git ignores it) and waits until it answers. The tests, the example and CI use it.
# WMS_DB_HOST, WMS_DB_PORT, WMS_DB_USER and WMS_DB_PASSWORD choose where and as whom (local defaults).
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
host=${WMS_DB_HOST:-127.0.0.1}
port=${WMS_DB_PORT:-3306}
user=${WMS_DB_USER:-wms}
password=${WMS_DB_PASSWORD:-wms}
data="$root/.mariadb"

if ! command -v mariadbd >/dev/null 2>&1 && [ ! -x /usr/sbin/mariadbd ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mariadb-server >/dev/null
fi
PATH="$PATH:/usr/sbin"

if mariadb-admin --protocol=tcp -h "$host" -P "$port" -u "$user" -p"$password" ping >/dev/null 2>&1; then
  exit 0
fi

if [ ! -d "$data/db/mysql" ]; then
  mkdir -p "$data/db"
  mariadb-install-db --user="$(id -un)" --datadir="$data/db" --auth-root-authentication-method=socket >/dev/null 2>&1
fi
mariadbd --user="$(id -un)" --datadir="$data/db" --socket="$data/mariadb.sock" --pid-file="$data/mariadb.pid" \
  --bind-address="$host" --port="$port" --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci \
  --skip-name-resolve --log-error="$data/error.log" >/dev/null 2>&1 &

for _ in $(seq 1 60); do
  if mariadb-admin --socket="$data/mariadb.sock" -u root ping >/dev/null 2>&1; then
    mariadb --socket="$data/mariadb.sock" -u root <<SQL
CREATE USER IF NOT EXISTS '$user'@'%' IDENTIFIED BY '$password';
GRANT ALL PRIVILEGES ON *.* TO '$user'@'%' WITH GRANT OPTION;
SQL
    exit 0
  fi
  sleep 1
done
echo "MariaDB did not start; see $data/error.log" >&2
exit 1
