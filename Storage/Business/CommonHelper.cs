/*
 * Static helpers for the storage business classes: they write an operation log row, read
 * appSettings values, and load dictionary entries and service areas by an optional ID. The two
 * lookups share one pattern: they build an entity on the caller's transaction, run Select only
 * when the ID has a value, and return that entity either way, so callers never get null.
 * GetProvinceCode(int?) builds on GetFieldEnumByID. A string-based GetProvinceCode overload in the
 * other part of this partial class resolves by service area codes instead.
 */
using System;
using System.Configuration;
using SuperMap.RealEstate.CoreFrameWork.Dictionary.Business;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 仓储业务公共方法：操作日志、省份代码、配置值、字典与服务区查询
    /// </summary>
    public static partial class CommonHelper
    {
        /// <summary>
        /// 写操作日志(T_OPERATELOG)，与变更在同一事务中
        /// </summary>
        public static void WriteLog(string TableName, int TableID, string OperateDesc, int ChangeType, Transaction _Transaction)
        {
            // The row is inserted at once on the caller's transaction. ChangeType and TableID are
            // stored as given with no check, e.g. OPERATELOG_TYPE values 5001–5003 or
            // Operate_Change_Type 5010–5012 cast to int.
            OPERATELOG _OPERATELOG = new OPERATELOG(_Transaction);
            _OPERATELOG.CHANGE_TYPE = ChangeType;
            _OPERATELOG.TABLE_ID = TableID;
            _OPERATELOG.TABLE_NAME = TableName;
            _OPERATELOG.OPERATE_DESC = OperateDesc;
            // The timestamp comes from the local clock of this process at call time, not from the
            // database.
            _OPERATELOG.OPERATEDATE = DateTime.Now;
            _OPERATELOG.Insert();
        }

        /// <summary>
        /// 读取配置项(appSettings)
        /// </summary>
        public static string GetConfigValue(string Key)
        {
            // The appSettings indexer returns null for a key that is absent, so callers must
            // handle null.
            return ConfigurationManager.AppSettings[Key];
        }

        /// <summary>
        /// 根据省份(行政区划字典)ID获取省份代码；找不到为空(BasePage再把本省变为空、其他省变为"_省份代码")
        /// </summary>
        public static string GetProvinceCode(int? ProvinceID, Transaction _Transaction)
        {
            FieldEnum _FieldEnum = GetFieldEnumByID(_Transaction, ProvinceID);
            // A match is judged by FieldEnum_ID having a value after the lookup; when it has none,
            // the method returns "" instead of whatever FieldEnum_Value holds.
            return _FieldEnum.FieldEnum_ID.HasValue ? _FieldEnum.FieldEnum_Value : "";
        }

        /// <summary>
        /// 根据ID获取字典枚举(如省份)
        /// </summary>
        public static FieldEnum GetFieldEnumByID(Transaction _Transaction, int? FieldEnum_ID)
        {
            FieldEnum _FieldEnum = new FieldEnum(_Transaction);
            // With a null ID no query runs and the bare new entity is returned, so a miss must be
            // detected by inspecting the object, as GetProvinceCode does.
            if (FieldEnum_ID.HasValue)
            {
                _FieldEnum.Select(FieldEnum_ID.Value);
            }
            return _FieldEnum;
        }

        /// <summary>
        /// 根据ID获取服务区
        /// </summary>
        public static SERVERPART GetServerpartByID(Transaction _Transaction, int? Serverpart_ID)
        {
            // The returned SERVERPART is constructed on _Transaction, so later calls made through
            // it use that same transaction.
            SERVERPART _SERVERPART = new SERVERPART(_Transaction);
            if (Serverpart_ID.HasValue)
            {
                _SERVERPART.Select(Serverpart_ID.Value);
            }
            return _SERVERPART;
        }
    }
}
