-- Change log of the stand-in data services. A log transaction groups what one session changed through the
-- generic table handler; each Insert, Update or Delete of a row is an action with one row detail that keeps the row
-- before (OLD_VALUES) and after (NEW_VALUES) as JSON. States: 0 in force, 1 rolled back. Action kinds: 1 insert,
-- 2 update, 3 delete.
CREATE SCHEMA IF NOT EXISTS HIGHWAY_LOG;
CREATE SEQUENCE HIGHWAY_LOG.SEQ_LOG;

CREATE TABLE HIGHWAY_LOG.T_LOGTRANSACTION (
  LOGTRANSACTION_ID bigint PRIMARY KEY,
  SERVICE_SCHEMA varchar(100),
  LOGTRANSACTION_MODELNAME varchar(200),
  LOGTRANSACTION_KEYVALUE varchar(4000),
  LOGTRANSACTION_USER varchar(200),
  LOGTRANSACTION_DATE timestamp,
  LOGTRANSACTION_STATE numeric(5) DEFAULT 0
);

CREATE TABLE HIGHWAY_LOG.T_LOGACTION (
  LOGACTION_ID bigint PRIMARY KEY,
  LOGTRANSACTION_ID bigint NOT NULL REFERENCES HIGHWAY_LOG.T_LOGTRANSACTION,
  LOGACTION_MODEL numeric(5),
  MODEL_NAME varchar(200),
  TABLE_NAME varchar(200),
  KEY_FIELD varchar(200),
  KEY_VALUE varchar(4000),
  USER_NAME varchar(200),
  OPERATE_DATE timestamp,
  LOGACTION_STATE numeric(5) DEFAULT 0
);

CREATE TABLE HIGHWAY_LOG.T_LOGROWDETAIL (
  LOGROWDETAIL_ID bigint PRIMARY KEY,
  LOGACTION_ID bigint NOT NULL REFERENCES HIGHWAY_LOG.T_LOGACTION,
  OLD_VALUES jsonb,
  NEW_VALUES jsonb,
  LOGROWDETAIL_STATE numeric(5) DEFAULT 0
);

-- Records one change of row tab.keyfield = keyvalue (old: the row before, null after an insert); the row after is read here.
CREATE FUNCTION HIGHWAY_LOG.LOG_CHANGE(tx bigint, kind integer, schema_name text, model text, tab text, keyfield text,
  keyvalue text, old jsonb, username text, at timestamp) RETURNS bigint LANGUAGE plpgsql AS $$
DECLARE
  action_id bigint := nextval('HIGHWAY_LOG.SEQ_LOG');
  new_values jsonb;
BEGIN
  INSERT INTO HIGHWAY_LOG.T_LOGTRANSACTION VALUES (tx, schema_name, model, keyvalue, username, at, 0)
    ON CONFLICT (LOGTRANSACTION_ID) DO UPDATE SET LOGTRANSACTION_STATE = 0;
  EXECUTE format('SELECT to_jsonb(t) FROM %s t WHERE %s::text = $1', tab, keyfield) INTO new_values USING keyvalue;
  INSERT INTO HIGHWAY_LOG.T_LOGACTION VALUES (action_id, tx, kind, model, tab, keyfield, keyvalue, username, at, 0);
  INSERT INTO HIGHWAY_LOG.T_LOGROWDETAIL VALUES (nextval('HIGHWAY_LOG.SEQ_LOG'), action_id, old, new_values, 0);
  RETURN action_id;
END$$;

-- Puts back the rows before of the row details in force under a TRANSACTION, an ACTION or one ROWDETAIL id, newest
-- first, and marks them (and the actions and transactions left with nothing in force) rolled back.
CREATE FUNCTION HIGHWAY_LOG.ROLLBACK_LOG(level text, id bigint) RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
  d record;
  n integer := 0;
BEGIN
  FOR d IN SELECT r.LOGROWDETAIL_ID, r.OLD_VALUES, a.TABLE_NAME, a.KEY_FIELD, a.KEY_VALUE
      FROM HIGHWAY_LOG.T_LOGROWDETAIL r JOIN HIGHWAY_LOG.T_LOGACTION a ON a.LOGACTION_ID = r.LOGACTION_ID
      WHERE r.LOGROWDETAIL_STATE = 0 AND id = CASE level WHEN 'TRANSACTION' THEN a.LOGTRANSACTION_ID
        WHEN 'ACTION' THEN a.LOGACTION_ID ELSE r.LOGROWDETAIL_ID END
      ORDER BY r.LOGROWDETAIL_ID DESC LOOP
    EXECUTE format('DELETE FROM %s WHERE %s::text = $1', d.TABLE_NAME, d.KEY_FIELD) USING d.KEY_VALUE;
    IF d.OLD_VALUES IS NOT NULL THEN
      EXECUTE format('INSERT INTO %1$s SELECT * FROM jsonb_populate_record(NULL::%1$s, $1)', d.TABLE_NAME) USING d.OLD_VALUES;
    END IF;
    UPDATE HIGHWAY_LOG.T_LOGROWDETAIL SET LOGROWDETAIL_STATE = 1 WHERE LOGROWDETAIL_ID = d.LOGROWDETAIL_ID;
    n := n + 1;
  END LOOP;
  UPDATE HIGHWAY_LOG.T_LOGACTION a SET LOGACTION_STATE = 1 WHERE LOGACTION_STATE = 0 AND NOT EXISTS
    (SELECT FROM HIGHWAY_LOG.T_LOGROWDETAIL r WHERE r.LOGACTION_ID = a.LOGACTION_ID AND r.LOGROWDETAIL_STATE = 0);
  UPDATE HIGHWAY_LOG.T_LOGTRANSACTION t SET LOGTRANSACTION_STATE = 1 WHERE LOGTRANSACTION_STATE = 0 AND NOT EXISTS
    (SELECT FROM HIGHWAY_LOG.T_LOGACTION a WHERE a.LOGTRANSACTION_ID = t.LOGTRANSACTION_ID AND a.LOGACTION_STATE = 0)
    AND EXISTS (SELECT FROM HIGHWAY_LOG.T_LOGACTION a WHERE a.LOGTRANSACTION_ID = t.LOGTRANSACTION_ID);
  RETURN n;
END$$;
