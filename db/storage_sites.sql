-- Part 004, sites, contracts, money, budgets and office files: what their SQL reads outside the HIGHWAY_STORAGE tables
-- (those come from db/highway_storage.sql, which sorts before this file).

-- The platform's users (stand-in FrameWork.Business.User, DOCUMENT's user trees, BasePage).
CREATE SCHEMA IF NOT EXISTS PLATFORM_FRAMEWORK;

CREATE TABLE IF NOT EXISTS PLATFORM_FRAMEWORK.T_USERTYPE (
    USERTYPE_ID numeric(10) PRIMARY KEY,
    USERTYPE_NAME varchar(4000)
);
ALTER TABLE PLATFORM_FRAMEWORK.T_USERTYPE ADD COLUMN IF NOT EXISTS USERTYPE_PID numeric(10);
ALTER TABLE PLATFORM_FRAMEWORK.T_USERTYPE ADD COLUMN IF NOT EXISTS USERTYPE_INDEX numeric(10);

CREATE TABLE IF NOT EXISTS PLATFORM_FRAMEWORK.T_USER (
    USER_ID numeric(10) PRIMARY KEY,
    USER_NAME varchar(4000)
);
ALTER TABLE PLATFORM_FRAMEWORK.T_USER ADD COLUMN IF NOT EXISTS USER_CITYAUTHORITY varchar(4000);
ALTER TABLE PLATFORM_FRAMEWORK.T_USER ADD COLUMN IF NOT EXISTS USERTYPE_ID numeric(10);
ALTER TABLE PLATFORM_FRAMEWORK.T_USER ADD COLUMN IF NOT EXISTS USER_STATUS numeric(10);
ALTER TABLE PLATFORM_FRAMEWORK.T_USER ADD COLUMN IF NOT EXISTS USER_INDEX numeric(10);
ALTER TABLE PLATFORM_FRAMEWORK.T_USER ADD COLUMN IF NOT EXISTS USER_MOBILEPHONE varchar(4000);
ALTER TABLE PLATFORM_FRAMEWORK.T_USER ADD COLUMN IF NOT EXISTS USER_PROVINCE varchar(4000);
ALTER TABLE PLATFORM_FRAMEWORK.T_USER ADD COLUMN IF NOT EXISTS PROVINCE_UNIT varchar(4000);

-- Which modules each user may open (MODULE_GUID), as the platform's view gives it.
CREATE TABLE PLATFORM_FRAMEWORK.T_USERMODULE (
    USER_ID numeric(10),
    MODULE_GUID varchar(4000)
);
CREATE VIEW PLATFORM_FRAMEWORK.V_USERMODULE AS SELECT USER_ID, MODULE_GUID FROM PLATFORM_FRAMEWORK.T_USERMODULE;

-- The platform reads T_USER unqualified on its own connection; the stand-in shares the Storage connection, whose
-- search_path ends in public.
CREATE OR REPLACE VIEW public.T_USER AS SELECT * FROM PLATFORM_FRAMEWORK.T_USER;

-- Workflow cases (stand-in WorkFlow.Instance.Business.ProInst).
CREATE SCHEMA IF NOT EXISTS PLATFORM_WORKFLOW;
CREATE SEQUENCE IF NOT EXISTS PLATFORM_WORKFLOW.SEQ_PROINST;
CREATE TABLE IF NOT EXISTS PLATFORM_WORKFLOW.T_PROINST (
    PROINST_ID numeric(19) PRIMARY KEY,
    PROINST_NAME varchar(4000)
);

-- Contract statistics (StaticDataHelper.GetCompactStatic): each contract with its service area's name. T_REGISTERCOMPACT
-- has no LEASEHOLD column, so the view gives none.
CREATE VIEW HIGHWAY_STORAGE.V_REGISTERCOMPACT_NEW AS
    SELECT A.REGISTERCOMPACT_ID, A.COMPACT_AMOUNT, A.SECURITYDEPOSIT, A.SAFETYRISKMORTGAGE, NULL::numeric AS LEASEHOLD,
        A.COMPACT_STATE, A.COMPACT_STARTDATE, A.COMPACT_ENDDATE, A.SERVERPART_ID, COALESCE(B.SERVERPART_NAME, A.SERVERPART_NAME) AS SERVERPART_NAME
    FROM HIGHWAY_STORAGE.T_REGISTERCOMPACT A LEFT JOIN HIGHWAY_STORAGE.T_SERVERPART B ON A.SERVERPART_ID = B.SERVERPART_ID;

-- SERVERPARTSHOP.SaveModifyLog: each change of a shop, a copy of the shop row with who and when.
CREATE TABLE HIGHWAY_STORAGE.T_SERVERPARTSHOP_LOG AS
    SELECT SERVERPARTSHOP_ID, SHOPTRADE, SHOPNAME, SHOPSHORTNAME, ISVALID, SERVERPARTSHOP_INDEX, TOPPERSON,
        TOPPERSON_MOBILE, LINKMAN, LINKMAN_MOBILE, SERVERPART_ID, SERVERPART_NAME, SHOPREGION, SHOPCODE, ROYALTYRATE,
        BUSINESS_UNIT, BUSINESS_DATE, BUS_STARTDATE, BUSINESSAREA, SETTLINGACCOUNTS, SELLER_ID, BUSINESS_TYPE,
        BUSINESS_STATE, BUSINESS_REGION, BUSINESS_NATURE, STATISTIC_TYPE, BUSINESS_ENDDATE, REGISTERCOMPACT_ID,
        BUSINESS_TRADE, BUSINESS_BRAND, STATISTICS_TYPE, STAFF_ID, STAFF_NAME, OPERATE_DATE, SERVERPARTSHOP_DESC
    FROM HIGHWAY_STORAGE.T_SERVERPARTSHOP WITH NO DATA;


-- Oracle conversions the site SQL relies on, as functions and operators in public (they outlive a reload): a number
-- compared with a TO_CHAR text (StaticDataHelper.GetCompactStatic: 20310101 <= TO_CHAR(date,'YYYYMMDD')), a text
-- column with a number (SERVERPART, BusinessHelper: STATISTICS_TYPE IN (1000); declared on text, since one on varchar
-- would also catch VARCHAR_COLUMN = 'abc'), LIKE and NOT LIKE on a number written as Oracle writes it (COMMODITYTYPE:
-- COMMODITYTYPE_CODE LIKE '1%'), and the days between two dates as a number (StaticDataHelper.GetLastSaleData:
-- TO_NUMBER(SYSDATE - date)).
CREATE OR REPLACE FUNCTION public.integer_le_text(integer, text) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS $$ SELECT $1 <= $2::numeric $$;
CREATE OR REPLACE FUNCTION public.integer_ge_text(integer, text) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS $$ SELECT $1 >= $2::numeric $$;
CREATE OR REPLACE FUNCTION public.text_eq_integer(text, integer) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS $$ SELECT $1::numeric = $2 $$;
CREATE OR REPLACE FUNCTION public.numeric_like_text(numeric, text) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS $$ SELECT trim_scale($1)::text LIKE $2 $$;
CREATE OR REPLACE FUNCTION public.numeric_notlike_text(numeric, text) RETURNS boolean
  LANGUAGE sql IMMUTABLE AS $$ SELECT trim_scale($1)::text NOT LIKE $2 $$;
DO $$BEGIN
  IF NOT EXISTS (SELECT FROM pg_operator WHERE oprname = '<=' AND oprleft = 'integer'::regtype AND oprright = 'text'::regtype) THEN
    CREATE OPERATOR public.<= (LEFTARG = integer, RIGHTARG = text, FUNCTION = public.integer_le_text);
  END IF;
  IF NOT EXISTS (SELECT FROM pg_operator WHERE oprname = '>=' AND oprleft = 'integer'::regtype AND oprright = 'text'::regtype) THEN
    CREATE OPERATOR public.>= (LEFTARG = integer, RIGHTARG = text, FUNCTION = public.integer_ge_text);
  END IF;
  IF NOT EXISTS (SELECT FROM pg_operator WHERE oprname = '=' AND oprleft = 'text'::regtype AND oprright = 'integer'::regtype) THEN
    CREATE OPERATOR public.= (LEFTARG = text, RIGHTARG = integer, FUNCTION = public.text_eq_integer);
  END IF;
  IF NOT EXISTS (SELECT FROM pg_operator WHERE oprname = '~~' AND oprleft = 'numeric'::regtype AND oprright = 'text'::regtype) THEN
    CREATE OPERATOR public.~~ (LEFTARG = numeric, RIGHTARG = text, FUNCTION = public.numeric_like_text);
  END IF;
  IF NOT EXISTS (SELECT FROM pg_operator WHERE oprname = '!~~' AND oprleft = 'numeric'::regtype AND oprright = 'text'::regtype) THEN
    CREATE OPERATOR public.!~~ (LEFTARG = numeric, RIGHTARG = text, FUNCTION = public.numeric_notlike_text);
  END IF;
END$$;
CREATE OR REPLACE FUNCTION public.to_number(interval) RETURNS numeric
  LANGUAGE sql IMMUTABLE AS $$ SELECT EXTRACT(EPOCH FROM $1) / 86400 $$;
