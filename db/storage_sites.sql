-- Part 004, sites, contracts, money, budgets and office files: what their SQL reads outside the HIGHWAY_STORAGE tables
-- (those come from db/highway_storage.sql, which sorts before this file).

-- The platform's users (stand-in FrameWork.Business.User, DOCUMENT's user trees, BasePage).
CREATE SCHEMA IF NOT EXISTS PLATFORM_FRAMEWORK;

CREATE TABLE PLATFORM_FRAMEWORK.T_USERTYPE (
    USERTYPE_ID numeric(10) PRIMARY KEY,
    USERTYPE_NAME varchar(4000),
    USERTYPE_PID numeric(10),
    USERTYPE_INDEX numeric(10)
);

CREATE TABLE PLATFORM_FRAMEWORK.T_USER (
    USER_ID numeric(10) PRIMARY KEY,
    USER_NAME varchar(4000),
    USER_CITYAUTHORITY varchar(4000),
    USERTYPE_ID numeric(10),
    USER_STATUS numeric(10),
    USER_INDEX numeric(10),
    USER_MOBILEPHONE varchar(4000),
    USER_PROVINCE varchar(4000),
    PROVINCE_UNIT varchar(4000)
);

-- Which modules each user may open (MODULE_GUID), as the platform's view gives it.
CREATE TABLE PLATFORM_FRAMEWORK.T_USERMODULE (
    USER_ID numeric(10),
    MODULE_GUID varchar(4000)
);
CREATE VIEW PLATFORM_FRAMEWORK.V_USERMODULE AS SELECT USER_ID, MODULE_GUID FROM PLATFORM_FRAMEWORK.T_USERMODULE;

-- The platform reads T_USER unqualified on its own connection; the stand-in shares the Storage connection, whose
-- search_path ends in public.
CREATE VIEW public.T_USER AS SELECT * FROM PLATFORM_FRAMEWORK.T_USER;

-- Workflow cases (stand-in WorkFlow.Instance.Business.ProInst).
CREATE SCHEMA IF NOT EXISTS PLATFORM_WORKFLOW;
CREATE SEQUENCE PLATFORM_WORKFLOW.SEQ_PROINST;
CREATE TABLE PLATFORM_WORKFLOW.T_PROINST (
    PROINST_ID numeric(19) PRIMARY KEY,
    PROINST_NAME varchar(4000)
);

-- Contract statistics (StaticDataHelper.GetCompactStatic): each contract with its service area's name. T_REGISTERCOMPACT
-- has no LEASEHOLD column, so the view gives none.
CREATE VIEW HIGHWAY_STORAGE.V_REGISTERCOMPACT_NEW AS
    SELECT A.REGISTERCOMPACT_ID, A.COMPACT_AMOUNT, A.SECURITYDEPOSIT, A.SAFETYRISKMORTGAGE, NULL::numeric AS LEASEHOLD,
        A.COMPACT_STATE, A.COMPACT_STARTDATE, A.COMPACT_ENDDATE, A.SERVERPART_ID, COALESCE(B.SERVERPART_NAME, A.SERVERPART_NAME) AS SERVERPART_NAME
    FROM HIGHWAY_STORAGE.T_REGISTERCOMPACT A LEFT JOIN HIGHWAY_STORAGE.T_SERVERPART B ON A.SERVERPART_ID = B.SERVERPART_ID;
