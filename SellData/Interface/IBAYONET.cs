namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// 服务区门禁表(BAYONET)
    /// </summary>
    public interface IBAYONET
    {
        /// <summary>
        /// T_BAYONET.BAYONET_ID 门禁内码
        /// 44

        /// </summary>
        int? BAYONET_ID
        {
            // Key of one entry/exit record.
            get;
            set;
        }
        /// <summary>
        /// String companion to BAYONET_ID, declared separately.
        /// </summary>
        string BAYONET_ID_Encrypt
        {
            get;
            set;
        }
        /// <summary>
        /// T_BAYONET.SERVERPART_ID 服务区内码
        /// 44

        /// </summary>
        int? SERVERPART_ID
        {
            get;
            set;
        }
        /// <summary>
        /// T_BAYONET.SERVERPART_NAME 所在服务区名称
        /// 44

        /// </summary>
        string SERVERPART_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_BAYONET.SERVERPART_REGION 服务区上下行
        /// 44

        /// </summary>
        string SERVERPART_REGION
        {
            // Direction of the service area is kept as text, not a code.
            get;
            set;
        }
        /// <summary>
        /// T_BAYONET.INOUT_TYPE 出入类型
        /// 140

        /// </summary>
        short? INOUT_TYPE
        {
            // short code; what each value means for entry versus exit is not given here.
            get;
            set;
        }
        /// <summary>
        /// T_BAYONET.INOUT_TIME 出入时间
        /// 135

        /// </summary>
        long? INOUT_TIME
        {
            // Event time as long, as are STATISTICS_DATE and OPERATE_DATE on this record; none of
            // them is a DateTime.
            get;
            set;
        }
        /// <summary>
        /// T_BAYONET.VEHICLE_TYPE 车型
        /// 44

        /// </summary>
        string VEHICLE_TYPE
        {
            get;
            set;
        }
        /// <summary>
        /// T_BAYONET.LICENSE_PLATE 车牌
        /// 44

        /// </summary>
        string LICENSE_PLATE
        {
            get;
            set;
        }
        /// <summary>
        /// T_BAYONET.VEHICLE_SPEED 车速
        /// 131087

        /// </summary>
        double? VEHICLE_SPEED
        {
            get;
            set;
        }
        /// <summary>
        /// T_BAYONET.STAY_TIMES 停留时间
        /// 44

        /// </summary>
        int? STAY_TIMES
        {
            // int, with no unit stated; it is not derived from INOUT_TIME by this shape.
            get;
            set;
        }
        /// <summary>
        /// T_BAYONET.STATISTICS_DATE 统计时间
        /// 135

        /// </summary>
        long? STATISTICS_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// T_BAYONET.OPERATE_DATE 操作时间
        /// 135

        /// </summary>
        long? OPERATE_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// T_BAYONET.BAYONET_STATUS 状态
        /// 140

        /// </summary>
        short? BAYONET_STATUS
        {
            get;
            set;
        }
        /// <summary>
        /// T_BAYONET.BAYONET_DESC 说明
        /// 22

        /// </summary>
        string BAYONET_DESC
        {
            get;
            set;
        }
    }
}
