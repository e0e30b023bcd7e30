# Sourced by scripts/test.sh and scripts/run.sh: installs what the machine lacks, starts PostgreSQL,
# loads the two databases, builds, and starts the back-office stand-in; what it started stops on exit.
set -e
cd "$(dirname "${BASH_SOURCE[0]}")/.."
root=$(pwd)
setting() { sed -n "s/^$1=//p" "$root/src/SystemParam.ini" | tr -d '\r'; }

bash scripts/install.sh

started_pg=
if ! pg_ctlcluster 15 main status >/dev/null 2>&1; then
    pg_ctlcluster 15 main start
    started_pg=1
fi
psql_admin() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -q "$@"; }
psql_admin -c "DO \$\$ BEGIN IF NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'pos') THEN CREATE ROLE pos LOGIN PASSWORD 'pos'; END IF; END \$\$;"
for db in pos backoffice; do
    psql_admin -c "DROP DATABASE IF EXISTS $db WITH (FORCE);" -c "CREATE DATABASE $db OWNER pos;"
done
export PGPASSWORD=pos
psql -v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U pos -d pos -f src/LocalDatabase.sql -f stubs/local-sample.sql
psql -v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U pos -d backoffice -f stubs/BackOffice/backoffice.sql

dotnet build Card.sln -nologo -v q

url=$(setting RESTFUL_URL)
mono stubs/BackOffice/bin/Debug/net48/BackOffice.exe "$url" "Host=127.0.0.1;Database=backoffice;Username=pos;Password=pos" >/tmp/backoffice.log 2>&1 &
backoffice=$!
stop() {
    kill "$backoffice" 2>/dev/null || true
    [ -z "$xvfb" ] || kill "$xvfb" 2>/dev/null || true
    [ -z "$started_pg" ] || pg_ctlcluster 15 main stop
}
xvfb=
trap stop EXIT
for i in $(seq 1 50); do
    if curl -s -o /dev/null -d 'jsonStr={}' "${url}valueCard/status"; then break; fi
    sleep 0.2
done
