#!/usr/bin/env bash
# Builds and starts AS: MariaDB on 127.0.0.1 (started if it is not running, with the user as/as),
# Xvfb if there is no DISPLAY, konfig_db.cfg next to AS.exe pointing at that server, then mono AS.exe.
set -euo pipefail
cd "$(dirname "$0")"
if ! mysqladmin ping -h127.0.0.1 -uas -pas >/dev/null 2>&1; then
  (service mariadb start || service mysql start) >/dev/null
  for i in $(seq 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
  mysql -uroot -e "CREATE USER IF NOT EXISTS 'as'@'localhost' IDENTIFIED BY 'as'; CREATE USER IF NOT EXISTS 'as'@'127.0.0.1' IDENTIFIED BY 'as';
    GRANT ALL ON *.* TO 'as'@'localhost'; GRANT ALL ON *.* TO 'as'@'127.0.0.1'; FLUSH PRIVILEGES;"
fi
if [ -z "${DISPLAY:-}" ]; then
  # A socket or lock left by an Xvfb that no longer runs is removed first.
  pgrep -f "^Xvfb :0( |$)" >/dev/null || { rm -f /tmp/.X0-lock /tmp/.X11-unix/X0; (Xvfb :0 -screen 0 1600x1000x24 -noreset >/dev/null 2>&1 &); }
  export DISPLAY=:0
  for i in $(seq 20); do [ -S /tmp/.X11-unix/X0 ] && break; sleep 0.5; done
fi
dotnet build AS.csproj -c Release -nologo -v q
cd bin/Release/net48
[ -f konfig_db.cfg ] || printf 'serwer=127.0.0.1\nuzytkownik=as\nhaslo=as\n' > konfig_db.cfg
MONO_IOMAP=all exec mono AS.exe "$@"
