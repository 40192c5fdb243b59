/*
 * Numeric CHANGE_TYPE codes for commodity insert, update and delete, passed to the log as ints.
 */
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
}
