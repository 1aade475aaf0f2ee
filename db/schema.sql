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

-- 住院：入院和出院
CREATE TABLE MEDREC.PAT_VISIT (
    HOSPITAL_CODE       varchar NOT NULL,
    PATIENT_ID          varchar NOT NULL,
    VISIT_ID            numeric NOT NULL,
    DEPT_ADMISSION_TO   varchar,
    ADMISSION_DATE_TIME timestamp,
    DEPT_DISCHARGE_FROM varchar,
    DISCHARGE_DATE_TIME timestamp,
    DOCTOR_IN_CHARGE    varchar,
    PRIMARY KEY (HOSPITAL_CODE, PATIENT_ID, VISIT_ID)
);

-- 住院期间的转科：离开 DEPT_STAYED 转往 DEPT_TRANSFERED_TO
CREATE TABLE MEDREC.TRANSFER (
    HOSPITAL_CODE       varchar NOT NULL,
    PATIENT_ID          varchar NOT NULL,
    VISIT_ID            numeric NOT NULL,
    DEPT_STAYED         varchar,
    DISCHARGE_DATE_TIME timestamp,
    DEPT_TRANSFERED_TO  varchar,
    DOCTOR_IN_CHARGE    varchar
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

DROP SCHEMA IF EXISTS ORDADM CASCADE;
CREATE SCHEMA ORDADM;

-- 医嘱：停止时间不为空即已停止，ORDER_STATUS 为 '4' 时是作废
CREATE TABLE ORDADM.ORDERS (
    HOSPITAL_CODE   varchar NOT NULL,
    PATIENT_ID      varchar NOT NULL,
    VISIT_ID        numeric NOT NULL,
    ORDER_NO        numeric NOT NULL,
    ORDER_SUB_NO    numeric NOT NULL,
    ORDER_CLASS     varchar,
    ORDER_TEXT      varchar,
    DOSAGE          numeric,
    DOSAGE_UNITS    varchar,
    ADMINISTRATION  varchar,
    FREQUENCY       varchar,
    START_DATE_TIME timestamp,
    STOP_DATE_TIME  timestamp,
    DOCTOR          varchar,
    STOP_DOCTOR     varchar,
    NURSE           varchar,
    ENTER_DATE_TIME timestamp,
    ORDER_STATUS    varchar,
    SERIAL_NO       numeric NOT NULL,
    PRIMARY KEY (HOSPITAL_CODE, PATIENT_ID, VISIT_ID, ORDER_NO, ORDER_SUB_NO)
);

-- 医生下达的医嘱，按 SERIAL_NO 对应 ORDERS
CREATE TABLE ORDADM.DOCTOR_ORDERS (
    HOSPITAL_CODE        varchar NOT NULL,
    SERIAL_NO            numeric NOT NULL,
    DOCTOR               varchar,
    ENTER_DATE_TIME      timestamp,
    NURSE                varchar,
    PROCESSING_DATE_TIME timestamp,
    PRIMARY KEY (HOSPITAL_CODE, SERIAL_NO)
);

-- 医嘱执行记录：各列同 DataSet 都是文本，EXEC_DATE_TIME 形如 2026-03-01 08:00:00
CREATE TABLE ORDADM.ORDERS_EXECUTE_DETAIL (
    HOSPITAL_CODE  varchar NOT NULL,
    PATIENT_ID     varchar NOT NULL,
    VISIT_ID       varchar NOT NULL,
    ORDER_NO       varchar NOT NULL,
    ORDER_SUB_NO   varchar NOT NULL,
    EXEC_TYPE      varchar,
    EXEC_DATE_TIME varchar NOT NULL,
    DESCRIPTION    varchar,
    OPERATOR       varchar
);

CREATE TABLE ORDADM.VITAL_SIGNS_REC (
    HOSPITAL_CODE      varchar NOT NULL,
    PATIENT_ID         varchar NOT NULL,
    VISIT_ID           numeric NOT NULL,
    RECORDING_DATE     timestamp NOT NULL,
    TIME_POINT         timestamp NOT NULL,
    VITAL_SIGNS        varchar NOT NULL,
    VITAL_SIGNS_VALUES numeric,
    UNITS              varchar,
    PRIMARY KEY (HOSPITAL_CODE, PATIENT_ID, VISIT_ID, RECORDING_DATE, TIME_POINT, VITAL_SIGNS)
);

DROP SCHEMA IF EXISTS EXAM CASCADE;
CREATE SCHEMA EXAM;

-- 检查：住院按 VISIT_ID，门诊按 VISIT_DATE 和 VISIT_NO；EXAM_SUB_CLASS 是医嘱中的检查名称
CREATE TABLE EXAM.EXAM_MASTER (
    HOSPITAL_CODE    varchar NOT NULL,
    EXAM_NO          varchar NOT NULL,
    PATIENT_ID       varchar NOT NULL,
    VISIT_ID         numeric,
    VISIT_DATE       timestamp,
    VISIT_NO         numeric,
    EXAM_CLASS       varchar,
    EXAM_SUB_CLASS   varchar,
    REQ_DATE_TIME    timestamp,
    REQ_PHYSICIAN    varchar,
    EXAM_DATE_TIME   timestamp,
    TECHNICIAN       varchar,
    REPORT_DATE_TIME timestamp,
    REPORTER         varchar,
    PRIMARY KEY (HOSPITAL_CODE, EXAM_NO)
);

CREATE TABLE EXAM.EXAM_REPORT (
    HOSPITAL_CODE varchar NOT NULL,
    EXAM_NO       varchar NOT NULL,
    DESCRIPTION   varchar,
    IMPRESSION    varchar,
    IMAGE         bytea,
    PRIMARY KEY (HOSPITAL_CODE, EXAM_NO)
);

DROP SCHEMA IF EXISTS OUTPADM CASCADE;
CREATE SCHEMA OUTPADM;

-- 门诊就诊登记
CREATE TABLE OUTPADM.CLINIC_MASTER (
    HOSPITAL_CODE    varchar NOT NULL,
    PATIENT_ID       varchar NOT NULL,
    VISIT_DATE       timestamp NOT NULL,
    VISIT_NO         numeric NOT NULL,
    CLINIC_LABEL     varchar,
    DOCTOR           varchar,
    REGISTERING_DATE timestamp,
    PRIMARY KEY (HOSPITAL_CODE, VISIT_DATE, VISIT_NO)
);

DROP SCHEMA IF EXISTS LAB CASCADE;
CREATE SCHEMA LAB;

-- 检验：SUBJECT 是医嘱中的检验名称
CREATE TABLE LAB.LAB_TEST_MASTER (
    HOSPITAL_CODE           varchar NOT NULL,
    TEST_NO                 varchar NOT NULL,
    PATIENT_ID              varchar NOT NULL,
    VISIT_ID                numeric,
    VISIT_DATE              timestamp,
    VISIT_NO                numeric,
    SUBJECT                 varchar,
    REQUESTED_DATE_TIME     timestamp,
    ORDERING_PROVIDER       varchar,
    SPCM_RECEIVED_DATE_TIME timestamp,
    RESULTS_RPT_DATE_TIME   timestamp,
    VERIFIED_BY             varchar,
    PRIMARY KEY (HOSPITAL_CODE, TEST_NO)
);

CREATE TABLE LAB.LAB_RESULT (
    HOSPITAL_CODE    varchar NOT NULL,
    TEST_NO          varchar NOT NULL,
    ITEM_NO          numeric NOT NULL,
    REPORT_ITEM_NAME varchar,
    RESULT           varchar,
    UNITS            varchar,
    NORMAL_VALUE     varchar,
    PRIMARY KEY (HOSPITAL_CODE, TEST_NO, ITEM_NO)
);

DROP SCHEMA IF EXISTS OPERATION CASCADE;
CREATE SCHEMA OPERATION;

-- 手术（住院）
CREATE TABLE OPERATION.OPERATION_MASTER (
    HOSPITAL_CODE     varchar NOT NULL,
    PATIENT_ID        varchar NOT NULL,
    VISIT_ID          numeric NOT NULL,
    OPER_ID           numeric NOT NULL,
    OPERATION_NAME    varchar,
    SURGEON           varchar,
    IN_DATE_TIME      timestamp,
    START_DATE_TIME   timestamp,
    END_DATE_TIME     timestamp,
    OUT_DATE_TIME     timestamp,
    OPERATION_SUMMARY varchar,
    PRIMARY KEY (HOSPITAL_CODE, PATIENT_ID, VISIT_ID, OPER_ID)
);

DROP SCHEMA IF EXISTS EMR CASCADE;
CREATE SCHEMA EMR;

-- 医疗文书：住院按 VISIT_ID，门诊按 VISIT_DATE 和 VISIT_NO
CREATE TABLE EMR.MR_FILE_INDEX (
    HOSPITAL_CODE    varchar NOT NULL,
    PATIENT_ID       varchar NOT NULL,
    FILE_NO          numeric NOT NULL,
    VISIT_ID         numeric,
    VISIT_DATE       timestamp,
    VISIT_NO         numeric,
    TOPIC            varchar,
    CREATOR_NAME     varchar,
    CREATE_DATE_TIME timestamp,
    SUMMARY          varchar,
    PRIMARY KEY (HOSPITAL_CODE, PATIENT_ID, FILE_NO)
);

DROP SCHEMA IF EXISTS OUTPDOCT CASCADE;
CREATE SCHEMA OUTPDOCT;

-- 门诊处置：ITEM_CLASS 是医嘱类别代码（COMM.ORDER_CLASS_DICT）
CREATE TABLE OUTPDOCT.OUTP_TREAT_REC (
    HOSPITAL_CODE   varchar NOT NULL,
    PATIENT_ID      varchar NOT NULL,
    VISIT_DATE      timestamp NOT NULL,
    VISIT_NO        numeric NOT NULL,
    ITEM_NO         numeric NOT NULL,
    ITEM_CLASS      varchar,
    ITEM_NAME       varchar,
    ORDER_DATE_TIME timestamp,
    DOCTOR          varchar,
    PRIMARY KEY (HOSPITAL_CODE, VISIT_DATE, VISIT_NO, ITEM_NO)
);

-- 门诊处方：每行一种药品
CREATE TABLE OUTPDOCT.OUTP_PRESC (
    HOSPITAL_CODE   varchar NOT NULL,
    PATIENT_ID      varchar NOT NULL,
    VISIT_DATE      timestamp NOT NULL,
    VISIT_NO        numeric NOT NULL,
    ITEM_NO         numeric NOT NULL,
    DRUG_NAME       varchar,
    DOSAGE          numeric,
    DOSAGE_UNITS    varchar,
    ADMINISTRATION  varchar,
    FREQUENCY       varchar,
    ORDER_DATE_TIME timestamp,
    DOCTOR          varchar,
    PRIMARY KEY (HOSPITAL_CODE, VISIT_DATE, VISIT_NO, ITEM_NO)
);
