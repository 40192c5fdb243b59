namespace SuperMap.RealEstate.HighWay.Storage.Enums
{
    /// <summary>
    /// 结算方式 of a business project: Assure = 保底 (guaranteed rent, split into T_FUNDREFUNDSPLIT); every other mode
    /// splits revenue into T_REVENUESPLIT.
    /// </summary>
    public enum SettlementModes
    {
        Assure = 2
    }

    /// <summary>
    /// 操作日志类型 (T_OPERATELOG.CHANGE_TYPE) of the till settings.
    /// </summary>
    public enum Operate_Change_Type
    {
        收银台新增 = 5010,
        收银台修改 = 5011,
        收银台删除 = 5012
    }

    /// <summary>
    /// 操作类型 (dictionary Operation_Type).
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
