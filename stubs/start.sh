#!/usr/bin/env bash
# Starts what HRManagerSystem needs on this machine: MariaDB with the database HR_DB
# (db/HR_DB.sql, loaded when HR_DB is missing) and, in the background, the SQL Server stand-in
# (stubs/SqlServer) on 127.0.0.1:1433, which hands the program's SQL on to MariaDB.
set -e
cd "$(dirname "$0")/.."
service mariadb start >/dev/null
mysql -e 'USE HR_DB' 2>/dev/null || mysql < db/HR_DB.sql
listening() { (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; }
if ! listening; then
  dotnet build -c Release -nologo -v q stubs/SqlServer >/dev/null
  nohup dotnet stubs/SqlServer/bin/Release/net10.0/SqlServer.dll >/tmp/hr-sqlserver-standin.log 2>&1 &
  for _ in $(seq 100); do listening && break; sleep 0.2; done
  listening
fi
