-- 医院 Oracle 数据库在本机的替身（PostgreSQL）：数据访问层读取的表
-- 表按类型化 DataSet 的 Namespace 分 schema，列名与类型同 DataSet：string → varchar，decimal → numeric，
-- DateTime → timestamp，byte[] → bytea。每张表都带 HOSPITAL_CODE。载入时重建各 schema。
SET client_min_messages = warning;

DROP SCHEMA IF EXISTS MEDREC CASCADE;
CREATE SCHEMA MEDREC;

-- 医院本地患者号与平台患者号的对应
CREATE TABLE MEDREC.PAT_ID_MAP (
    HOSPITAL_CODE    varchar NOT NULL,
    PATIENT_LOCAL_ID varchar NOT NULL,
    PATIENT_ID       varchar NOT NULL,
    PRIMARY KEY (HOSPITAL_CODE, PATIENT_LOCAL_ID)
);

DROP SCHEMA IF EXISTS COMM CASCADE;
CREATE SCHEMA COMM;

-- 医嘱类别字典（DBBase.SearchDict）
CREATE TABLE COMM.ORDER_CLASS_DICT (
    HOSPITAL_CODE    varchar NOT NULL,
    ORDER_CLASS_CODE varchar NOT NULL,
    ORDER_CLASS_NAME varchar,
    PRIMARY KEY (HOSPITAL_CODE, ORDER_CLASS_CODE)
);
