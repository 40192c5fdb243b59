// Stand-in for the maker's data-service change log. Each Insert, Update and Delete of the table handler is recorded in
// db/highway_log.sql's tables under the session's log transaction (begun by InitServiceLoggingInfo, or by the first
// change): an action, and its row detail with the row before and after. RollBack_* put the rows before back.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.DataService
{
    public abstract partial class ServiceBase
    {
        /// <summary>The action kinds (LogTransaction_Model of GetLogDataInfo; 0 there means every kind).</summary>
        const short LogInsert = 1, LogUpdate = 2, LogDelete = 3;
        long _logTransaction;
        ServiceLoggingInfo _logInfo;

        /// <summary>Begins a new log transaction for the changes this session makes from now on; its row is there at once.</summary>
        public void InitServiceLoggingInfo()
        {
            _logTransaction = 0;
            _logInfo = null;
            SaveLogTransaction(null);
        }

        /// <summary>Sets who, when and what (model, key value) of the current log transaction.</summary>
        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo)
        {
            _logInfo = loggingInfo;
            SaveLogTransaction(loggingInfo);
        }

        /// <summary>Writes the log transaction's row (made here if no change has made it yet).</summary>
        void SaveLogTransaction(ServiceLoggingInfo loggingInfo)
        {
            Dictionary<string, object> values = LogValues(loggingInfo);
            values["tx"] = GetCurrLogTransactionID();
            values["schema"] = _schema;
            Run(() => Scalar("INSERT INTO HIGHWAY_LOG.T_LOGTRANSACTION (LOGTRANSACTION_ID, SERVICE_SCHEMA, LOGTRANSACTION_MODELNAME, "
                + "LOGTRANSACTION_KEYVALUE, LOGTRANSACTION_USER, LOGTRANSACTION_DATE) VALUES (:tx, :schema, :model, :key, :username, :at) "
                + "ON CONFLICT (LOGTRANSACTION_ID) DO UPDATE SET LOGTRANSACTION_MODELNAME = :model, LOGTRANSACTION_KEYVALUE = :key, "
                + "LOGTRANSACTION_USER = :username, LOGTRANSACTION_DATE = :at", values));
        }

        /// <summary>The current log transaction; the first change (or call) of a session begins one.</summary>
        public long GetCurrLogTransactionID()
        {
            if (_logTransaction == 0)
                _logTransaction = Convert.ToInt64(Run(() => Scalar("SELECT nextval('HIGHWAY_LOG.SEQ_LOG')", null)), CultureInfo.InvariantCulture);
            return _logTransaction;
        }

        /// <summary>The logged changes, one row per row detail with its action and transaction: LogTransaction_KeyValue
        /// holds key values separated by commas ("" for all), LogTransaction_Model the action kind (1 insert, 2 update,
        /// 3 delete, 0 all), LogTransaction_State 0 in force, 1 rolled back (negative: all).</summary>
        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State)
        {
            return ExecuteDataSet("SELECT * FROM HIGHWAY_LOG.T_LOGTRANSACTION JOIN HIGHWAY_LOG.T_LOGACTION USING (LOGTRANSACTION_ID) "
                + "JOIN HIGHWAY_LOG.T_LOGROWDETAIL USING (LOGACTION_ID) WHERE SERVICE_SCHEMA = :schema "
                + "AND (:keys::text IS NULL OR KEY_VALUE = ANY (string_to_array(:keys, ','))) "
                + "AND (:kind = 0 OR LOGACTION_MODEL = :kind) AND (:state < 0 OR LOGROWDETAIL_STATE = :state) ORDER BY LOGROWDETAIL_ID",
                new Dictionary<string, object> { { "schema", _schema }, { "keys", LogTransaction_KeyValue }, { "kind", LogTransaction_Model },
                    { "state", LogTransaction_State } }, 0, 0);
        }

        public void RollBack_LogTransaction(long LogTransaction_ID)
        {
            RollBack("TRANSACTION", LogTransaction_ID);
        }

        public void RollBack_LogAction(long LogAction_ID)
        {
            RollBack("ACTION", LogAction_ID);
        }

        public void RollBack_LogRowDetail(long LogRowDetail_ID)
        {
            RollBack("ROWDETAIL", LogRowDetail_ID);
        }

        void RollBack(string level, long id)
        {
            Run(() => Scalar("SELECT HIGHWAY_LOG.ROLLBACK_LOG(:level, :id)", new Dictionary<string, object> { { "level", level }, { "id", id } }));
        }

        /// <summary>The row as JSON (null when there is none): what a row detail keeps of the row before a change.</summary>
        string RowJson(TableInfo table, string name, object key)
        {
            return (string)Scalar("SELECT to_jsonb(t)::text FROM " + name + " t WHERE " + table.Key.Name + " = :key",
                new Dictionary<string, object> { { "key", key } });
        }

        void LogChange(short kind, TableInfo table, string name, object key, string before, ServiceLoggingInfo loggingInfo)
        {
            Dictionary<string, object> values = LogValues(loggingInfo ?? _logInfo);
            values["tx"] = GetCurrLogTransactionID();
            values["kind"] = kind;
            values["schema"] = _schema;
            values["tab"] = _schema + "." + name;
            values["keyfield"] = table.Key.Name;
            values["key"] = Convert.ToString(key, CultureInfo.InvariantCulture);
            values["old"] = before;
            Scalar("SELECT HIGHWAY_LOG.LOG_CHANGE(:tx, :kind, :schema, :model, :tab, :keyfield, :key, :old, :username, :at)", values);
        }

        static Dictionary<string, object> LogValues(ServiceLoggingInfo info)
        {
            return new Dictionary<string, object>
            {
                { "model", info == null ? null : info.ModelName },
                { "key", info == null ? null : info.KeyValue },
                { "username", info == null ? null : info.UserName },
                { "at", info == null || info.OperateDate == default(DateTime) ? DateTime.Now : info.OperateDate }
            };
        }
    }
}
