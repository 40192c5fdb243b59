namespace SuperMap.RealEstate.HighWay.Storage.Enums
{
    /// <summary>
    /// 商品操作日志类型 (T_OPERATELOG.CHANGE_TYPE)
    /// </summary>
    public enum OPERATELOG_TYPE
    {
        INSERT_COMMODITY_INFO = 5001,
        UPDATE_COMMODITY_INFO = 5002,
        DELETE_COMMODITY_INFO = 5003
    }

    /// <summary>
    /// 结算模式（1000：营收回款；2000：资金返款；3000：月度付款；4000：季度付款；5000：年度付款）
    /// </summary>
    public enum SettlementModes
    {
        Revenue = 1000,
        Assure = 2000,
        Monthly = 3000,
        Quarterly = 4000,
        Yearly = 5000
    }

    /// <summary>
    /// 收银台操作日志类型 (T_OPERATELOG.CHANGE_TYPE)
    /// </summary>
    public enum Operate_Change_Type
    {
        收银台新增 = 5031,
        收银台修改 = 5032,
        收银台删除 = 5033
    }

    /// <summary>
    /// 操作类型(100:进货,200:销退,300:调进,400:损溢异动,500:报废,600:调出)
    /// </summary>
    public enum Operation_Type
    {
        进货 = 100,
        销退 = 200,
        调进 = 300,
        损溢异动 = 400,
        报废 = 500,
        调出 = 600
    }
}
