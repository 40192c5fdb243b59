#!/bin/sh
# Serves example/ at http://127.0.0.1:8080/ : fastcgi-mono-server4 on 127.0.0.1:9000 behind nginx (example/nginx.conf).
# Needs `dotnet build HighWay.csproj`, the database loaded (db/load) and the data service running. Adds the sample rows
# Web.config names: provinces 9001 (340000, home) and 9002 (320000), service area 9001 and distribution warehouse 9002 in
# 9002, user 9001 of the home province. Open /Default.aspx?SERVERPART_ID=5A3CB5C8E4 (service area 9001).
# Stop: kill $(cat /tmp/highway-example-fastcgi.pid) $(cat /tmp/highway-example-nginx.pid)
set -e
cd "$(dirname "$0")"
PGPASSWORD=highway psql -qAt -v ON_ERROR_STOP=1 -h 127.0.0.1 -U highway -d highway <<'SQL'
INSERT INTO HIGHWAY_STORAGE.T_FIELDEXPLAIN (FIELDEXPLAIN_ID, FIELDEXPLAIN_FIELD, FIELDEXPLAIN_NAME)
  VALUES (9001, 'DIVISION_CODE', 'Division') ON CONFLICT DO NOTHING;
INSERT INTO HIGHWAY_STORAGE.T_FIELDENUM (FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_VALUE, FIELDENUM_NAME)
  VALUES (9001, 9001, '340000', 'Home province'), (9002, 9001, '320000', 'Neighbour province') ON CONFLICT DO NOTHING;
INSERT INTO HIGHWAY_STORAGE.T_SERVERPART (SERVERPART_ID, SERVERPART_NAME, PROVINCE_CODE, STATISTIC_TYPE)
  VALUES (9001, 'Service area', 9002, NULL), (9002, 'Distribution warehouse', 9002, 4000) ON CONFLICT DO NOTHING;
INSERT INTO PLATFORM_FRAMEWORK.T_USER (USER_ID, USER_NAME, USER_PROVINCE, PROVINCE_UNIT)
  VALUES (9001, 'demo', '340000', 'Home Province Highway Office') ON CONFLICT DO NOTHING;
SQL
mkdir -p bin
cp ../bin/Debug/net48/*.dll bin/
fastcgi-mono-server4 /applications=/:"$PWD" /socket=tcp:127.0.0.1:9000 >/tmp/highway-example-fastcgi.log 2>&1 &
echo $! >/tmp/highway-example-fastcgi.pid
nginx -p "$PWD" -c nginx.conf
