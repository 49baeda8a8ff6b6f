#!/bin/sh
# Подготовка машины (Debian): Mono, Xvfb и MariaDB из пакетов Debian,
# запуск MariaDB без systemd, создание БД reestr (программа) и reestr_test (тесты),
# пользователя reestr и загрузка схемы db/schema.sql. Повторный запуск безопасен.
set -e
cd "$(dirname "$0")"
SUDO=""
[ "$(id -u)" = 0 ] || SUDO=sudo

need=""
command -v mono >/dev/null || need="$need mono-complete"
command -v xvfb-run >/dev/null || need="$need xvfb xauth"
command -v mariadbd >/dev/null || [ -x /usr/sbin/mariadbd ] || need="$need mariadb-server"
if [ -n "$need" ]; then
    $SUDO apt-get update
    $SUDO env DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends $need
fi

$SUDO mariadb -uroot -e "SELECT 1" >/dev/null 2>&1 || $SUDO service mariadb start

$SUDO mariadb -uroot <<'SQL'
CREATE DATABASE IF NOT EXISTS reestr CHARACTER SET utf8mb4;
CREATE DATABASE IF NOT EXISTS reestr_test CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'reestr'@'localhost' IDENTIFIED BY 'reestr';
CREATE USER IF NOT EXISTS 'reestr'@'127.0.0.1' IDENTIFIED BY 'reestr';
GRANT ALL ON reestr.* TO 'reestr'@'localhost', 'reestr'@'127.0.0.1';
GRANT ALL ON reestr_test.* TO 'reestr'@'localhost', 'reestr'@'127.0.0.1';
SQL
$SUDO mariadb -uroot reestr < db/schema.sql
$SUDO mariadb -uroot reestr_test < db/schema.sql
