#!/usr/bin/env bash
# 在本机准备医院数据库的替身：启动 Debian 的 PostgreSQL 集群，创建角色和数据库 sytanex（密码 sytanex），载入 db/schema.sql
set -euo pipefail
cd "$(dirname "$0")"

as_postgres() {
    if [ "$(id -u)" = "0" ]; then
        runuser -u postgres -- "$@"
    else
        sudo -u postgres "$@"
    fi
}

read -r version cluster status < <(pg_lsclusters --no-header | awk '{print $1, $2, $4; exit}')
if [ "$status" != "online" ]; then
    if [ "$(id -u)" = "0" ]; then
        pg_ctlcluster "$version" "$cluster" start
    else
        sudo pg_ctlcluster "$version" "$cluster" start
    fi
fi

if [ -z "$(as_postgres psql -tAc "SELECT 1 FROM pg_roles WHERE rolname = 'sytanex'")" ]; then
    as_postgres psql -c "CREATE ROLE sytanex LOGIN PASSWORD 'sytanex'"
fi
if [ -z "$(as_postgres psql -tAc "SELECT 1 FROM pg_database WHERE datname = 'sytanex'")" ]; then
    as_postgres psql -c "CREATE DATABASE sytanex OWNER sytanex"
fi

PGPASSWORD=sytanex psql -q -h localhost -U sytanex -d sytanex -v ON_ERROR_STOP=1 -f schema.sql
