
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 水电协议详情
    /// </summary>
    public class TableSchema_HYDROPOWERTREATY
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_hydropowertreaty";

        /// <summary>
        ///表名
        /// </summary>
        public const string TableName = "T_HYDROPOWERTREATY";
        /// <summary>
        ///表注释
        /// </summary>
        public const string Comment_TableName = "水电协议详情";
        /// <summary>
        ///主键名
        /// </summary>
        public const string KeyFieldName = "HYDROPOWERTREATY_ID";

        /// <summary>
        ///内码
        /// </summary>
        public const string HYDROPOWERTREATY_ID = "HYDROPOWERTREATY_ID";
        /// <summary>
        ///合同内码
        /// </summary>
        public const string PROINSTCOMPACT_ID = "PROINSTCOMPACT_ID";
        /// <summary>
        ///公共管理费
        /// </summary>
        public const string MANAGE_PRICE = "MANAGE_PRICE";
        /// <summary>
        ///电费
        /// </summary>
        public const string ELECTRICITY_FEES = "ELECTRICITY_FEES";
        /// <summary>
        ///水费
        /// </summary>
        public const string WATER_RATE = "WATER_RATE";
        /// <summary>
        ///暖气费
        /// </summary>
        public const string HEATING_PRICE = "HEATING_PRICE";
        /// <summary>
        ///供暖面积
        /// </summary>
        public const string HEATING_AREA = "HEATING_AREA";
        /// <summary>
        ///供暖开始时间
        /// </summary>
        public const string HEATING_STARTTIME = "HEATING_STARTTIME";
        /// <summary>
        ///供暖结束时间
        /// </summary>
        public const string HEATING_ENDTIME = "HEATING_ENDTIME";
        /// <summary>
        ///其他费用
        /// </summary>
        public const string OTHER_PRICE = "OTHER_PRICE";
        /// <summary>
        ///其他费用事由
        /// </summary>
        public const string OTHER_REASON = "OTHER_REASON";
        /// <summary>
        ///供暖备注
        /// </summary>
        public const string HEATING_DESC = "HEATING_DESC";
        /// <summary>
        ///备注说明
        /// </summary>
        public const string HYDROPOWERTREATY_DESC = "HYDROPOWERTREATY_DESC";
        /// <summary>
        ///承办人员
        /// </summary>
        public const string UNDERTAKE_PERSON = "UNDERTAKE_PERSON";
        /// <summary>
        ///承办部门
        /// </summary>
        public const string UNDERTAKE_DEPARTMENT = "UNDERTAKE_DEPARTMENT";
        /// <summary>
        ///操作人员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        ///操作人员
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        ///操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        ///内码
        /// </summary>
        public const string Comment_HYDROPOWERTREATY_ID = "内码";
        /// <summary>
        ///合同内码
        /// </summary>
        public const string Comment_PROINSTCOMPACT_ID = "合同内码";
        /// <summary>
        ///公共管理费
        /// </summary>
        public const string Comment_MANAGE_PRICE = "公共管理费";
        /// <summary>
        ///电费
        /// </summary>
        public const string Comment_ELECTRICITY_FEES = "电费";
        /// <summary>
        ///水费
        /// </summary>
        public const string Comment_WATER_RATE = "水费";
        /// <summary>
        ///暖气费
        /// </summary>
        public const string Comment_HEATING_PRICE = "暖气费";
        /// <summary>
        ///供暖面积
        /// </summary>
        public const string Comment_HEATING_AREA = "供暖面积";
        /// <summary>
        ///供暖开始时间
        /// </summary>
        public const string Comment_HEATING_STARTTIME = "供暖开始时间";
        /// <summary>
        ///供暖结束时间
        /// </summary>
        public const string Comment_HEATING_ENDTIME = "供暖结束时间";
        /// <summary>
        ///其他费用
        /// </summary>
        public const string Comment_OTHER_PRICE = "其他费用";
        /// <summary>
        ///其他费用事由
        /// </summary>
        public const string Comment_OTHER_REASON = "其他费用事由";
        /// <summary>
        ///供暖备注
        /// </summary>
        public const string Comment_HEATING_DESC = "供暖备注";
        /// <summary>
        ///备注说明
        /// </summary>
        public const string Comment_HYDROPOWERTREATY_DESC = "备注说明";
        /// <summary>
        ///承办人员
        /// </summary>
        public const string Comment_UNDERTAKE_PERSON = "承办人员";
        /// <summary>
        ///承办部门
        /// </summary>
        public const string Comment_UNDERTAKE_DEPARTMENT = "承办部门";
        /// <summary>
        ///操作人员内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作人员内码";
        /// <summary>
        ///操作人员
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        ///操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
   }
}
