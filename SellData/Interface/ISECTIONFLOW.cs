
namespace SuperMap.RealEstate.HighWay.SellData.Interface//REALESTATE.HIGHWAY.SELLDATA.INTERFACE
{
    /// <summary>
    /// Daily passenger counts for one service area: SECTIONFLOW_NUM counts traffic on the road
    /// section, SERVERPART_FLOW counts people entering or leaving the area.
    /// </summary>
    public interface ISECTIONFLOW
    {/// <summary>
        /// 客流表主键
        ///</summary>
        System.Nullable<int> SECTIONFLOW_ID { get; set; }
        /// <summary>
        /// 客流表主键_Encrypt
        ///</summary>
        string SECTIONFLOW_ID_Encrypt { get; set; }
        /// <summary>
        /// 服务区编号
        ///</summary>
        System.Nullable<int> SERVERPART_ID { get; set; }
        /// <summary>
        /// 服务区名称
        ///</summary>
        string SERVERPART_NAME { get; set; }

        /// <summary>
        /// 服务区所在路段名称
        ///</summary>
        string SERVERPART_REGION { get; set; }
        /// <summary>
        /// 断面客流量
        ///</summary>
        System.Nullable<int> SECTIONFLOW_NUM { get; set; }
        /// <summary>
        /// 进出服务区客流量
        ///</summary>
        System.Nullable<int> SERVERPART_FLOW { get; set; }
        /// <summary>
        /// 统计日期
        ///</summary>
        System.Nullable<int> STATISTICS_DATE { get; set; }
        /// <summary>
        /// 操作时间
        ///</summary>
        System.Nullable<long> OPERATE_DATE { get; set; }
        /// <summary>
        /// 客流数据有效性
        ///</summary>
        System.Nullable<short> SECTIONFLOW_STATUS { get; set; }
        /// <summary>
        /// 备注
        ///</summary>
        string SECTIONFLOW_DESC { get; set; }
    }
}
