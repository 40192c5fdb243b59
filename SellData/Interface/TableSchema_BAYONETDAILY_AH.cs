namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// Names for the daily vehicle entry/exit totals; INOUT_TYPE uses 0 for exit and 1 for entry,
    /// so a single day and vehicle type can yield two rows, one per direction.
    /// </summary>
    public class TableSchema_BAYONETDAILY_AH
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_bayonetdaily_ah";

        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_BAYONETDAILY_AH";

        /// <summary>
        /// 表名,描述
        /// </summary>
        public const string Comment_TableName = "卡口车辆进出日汇总表";

        /// <summary>
        /// 主键,不可复制,不能修改
        /// </summary>
        public const string KeyFieldName = "BAYONETDAILY_AH_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string BAYONETDAILY_AH_ID = "BAYONETDAILY_AH_ID";

        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 服务区
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";

        /// <summary>
        /// 服务区方位
        /// </summary>
        public const string SERVERPART_REGION = "SERVERPART_REGION";

        /// <summary>
        /// 进出类别（0：出；1：进）
        /// </summary>
        public const string INOUT_TYPE = "INOUT_TYPE";

        /// <summary>
        /// 车辆类型
        /// </summary>
        public const string VEHICLE_TYPE = "VEHICLE_TYPE";

        /// <summary>
        /// 车辆数量
        /// </summary>
        public const string VEHICLE_COUNT = "VEHICLE_COUNT";

        /// <summary>
        /// 统计日期
        /// </summary>
        public const string STATISTICS_DATE = "STATISTICS_DATE";

        /// <summary>
        /// 记录时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        // Comment
        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_BAYONETDAILY_AH_ID = "内码";

        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 服务区
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";

        /// <summary>
        /// 服务区方位
        /// </summary>
        public const string Comment_SERVERPART_REGION = "服务区方位";

        /// <summary>
        /// 进出类别（0：出；1：进）
        /// </summary>
        public const string Comment_INOUT_TYPE = "进出类别（0：出；1：进）";

        /// <summary>
        /// 车辆类型
        /// </summary>
        public const string Comment_VEHICLE_TYPE = "车辆类型";

        /// <summary>
        /// 车辆数量
        /// </summary>
        public const string Comment_VEHICLE_COUNT = "车辆数量";

        /// <summary>
        /// 统计日期
        /// </summary>
        public const string Comment_STATISTICS_DATE = "统计日期";

        /// <summary>
        /// 记录时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "记录时间";

    }
}
