#!/usr/bin/env bash
# Makes the company database ready on this machine (MariaDB standing in for the host ERP's SQL
# server): starts MariaDB on 127.0.0.1:3306 when it is not running (setting up a fresh data
# directory first), creates each company database (default TWO), loads db/schema.sql into it, and
# creates the login the program logs in with (HZS_User, with the password of the connection in
# IdeaBlade.ibconfig) on this local server only. Safe to run again.
#   usage: bash db/setup.sh [COMPANY_ID ...]
set -euo pipefail

here="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
companies=("$@")
[ ${#companies[@]} -gt 0 ] || companies=(TWO)
user=HZS_User
password=YOUR_PASSWORD

if ! mariadb-admin ping >/dev/null 2>&1; then
  datadir=/var/lib/mysql
  if [ ! -d "$datadir/mysql" ]; then
    install -d -o mysql -g mysql "$datadir"
    mariadb-install-db --user=mysql --datadir="$datadir" >/dev/null
  fi
  install -d -o mysql -g mysql /run/mysqld
  setsid mysqld_safe --user=mysql --bind-address=127.0.0.1 --port=3306 --lower-case-table-names=1 \
    --sql-mode=ANSI_QUOTES,STRICT_TRANS_TABLES,NO_ENGINE_SUBSTITUTION </dev/null >/dev/null 2>&1 &
  for _ in $(seq 1 60); do
    mariadb-admin ping >/dev/null 2>&1 && break
    sleep 1
  done
  mariadb-admin ping >/dev/null
fi

for host in localhost 127.0.0.1; do
  mariadb -e "CREATE USER IF NOT EXISTS '$user'@'$host' IDENTIFIED BY '$password';
              ALTER USER '$user'@'$host' IDENTIFIED BY '$password';"
done
for company in "${companies[@]}"; do
  mariadb -e "CREATE DATABASE IF NOT EXISTS \`$company\` CHARACTER SET utf8mb4;"
  mariadb "$company" < "$here/schema.sql"
  for host in localhost 127.0.0.1; do
    mariadb -e "GRANT SELECT, INSERT, UPDATE, DELETE ON \`$company\`.* TO '$user'@'$host';"
  done
done
echo "MariaDB ready on 127.0.0.1:3306: ${companies[*]}"
