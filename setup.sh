#!/usr/bin/env bash
# Installs Mono and PostgreSQL with PostGIS, starts the cluster and prepares the database that the
# App.config connection strings name, with each model's tables. Safe to run again.
set -euo pipefail
cd "$(dirname "$0")"
export DEBIAN_FRONTEND=noninteractive
apt-get update
apt-get install -y mono-devel libmono-system-data-entity4.0-cil postgresql postgresql-15-postgis-3
pg_ctlcluster 15 main start || pg_ctlcluster 15 main status
until pg_isready -q -h localhost; do sleep 1; done
as_postgres() { su postgres -c "psql -v ON_ERROR_STOP=1 -q $*"; }
as_postgres <<'SQL'
SELECT 'CREATE ROLE backend LOGIN PASSWORD ''backend''' WHERE NOT EXISTS (SELECT FROM pg_roles WHERE rolname = 'backend')\gexec
SELECT 'CREATE DATABASE backend OWNER backend' WHERE NOT EXISTS (SELECT FROM pg_database WHERE datname = 'backend')\gexec
SQL
as_postgres -d backend -c "'CREATE EXTENSION IF NOT EXISTS postgis'"
for sql in 001_TestEDM/src/VS2008SP1/Business/NorthwindModel.sql 002_Mvc4EfSpatialDemo/src/WorldModel.sql; do
  PGPASSWORD=backend psql -v ON_ERROR_STOP=1 -q -h localhost -U backend -d backend -f "$sql"
done
