#!/usr/bin/env bash
# ./run.sh test     installs what is missing, builds every project and the native stand-ins,
#                   starts MariaDB with ZALRORIA's schema and runs the tests.
# ./run.sh example  the same, then runs the example instead of the tests.
set -euo pipefail
cd "$(dirname "$0")"
top=$PWD

missing=()
for package in mono-complete mariadb-server gcc libssl-dev; do
    dpkg -s "$package" >/dev/null 2>&1 || missing+=("$package")
done
if [ ${#missing[@]} -gt 0 ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${missing[@]}" >/dev/null
fi

# Native stand-ins for the reader DLLs; Mono looks for Reader.dll as libReader.so. With
# -Bsymbolic each copy calls its own RDR_ functions, not those of the copy loaded first.
mkdir -p build/native
gcc -shared -fPIC -O2 -Wl,-Bsymbolic -o build/native/libReader.so stubs/reader/reader.c -lcrypto
cp build/native/libReader.so build/native/libreader.so
gcc -shared -fPIC -O2 -o build/native/libS_LRR13.so stubs/lrr13/S_LRR13.c

# MariaDB on 127.0.0.1:3307 in place of the Access database, with a fresh schema each run.
db=$top/build/mariadb
if ! mariadb-admin --socket="$db/socket" -uroot ping >/dev/null 2>&1; then
    rm -rf "$db" && mkdir -p "$db"
    mariadb-install-db --no-defaults --user=root --datadir="$db/data" --auth-root-authentication-method=socket >/dev/null
    mariadbd --no-defaults --user=root --datadir="$db/data" --socket="$db/socket" --pid-file="$db/pid" \
        --bind-address=127.0.0.1 --port=3307 --lower-case-table-names=1 --log-error="$db/error.log" </dev/null >/dev/null 2>&1 &
    for _ in $(seq 60); do
        mariadb-admin --socket="$db/socket" -uroot ping >/dev/null 2>&1 && break
        sleep 1
    done
fi
mariadb --socket="$db/socket" -uroot -e "DROP DATABASE IF EXISTS zalroria; CREATE DATABASE zalroria CHARACTER SET utf8mb4;
    CREATE USER IF NOT EXISTS zalroria@'127.0.0.1' IDENTIFIED BY 'zalroria';
    GRANT ALL ON zalroria.* TO zalroria@'127.0.0.1';"
mariadb --socket="$db/socket" -uroot zalroria < ZALRORIA/sql/schema.sql

case "${1:-test}" in
    test) dotnet test Equipment.slnx ;;
    example) dotnet build -v q Equipment.slnx && mono example/bin/Debug/net48/Example.exe 04A1B2C3 04D5E6F7 ;;
    *) echo "usage: $0 test|example" >&2; exit 2 ;;
esac
