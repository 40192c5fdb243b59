/*
 * Sends raw SQL text, stored procedure names and their parameter dictionaries to the service over
 * the inherited channel, and hands the service's reply back unchanged. Nothing is built, escaped
 * or checked on this side, so the caller owns the SQL text and the parameter names. Any database
 * error surfaces as whatever exception the channel raises.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.Data;

namespace SuperMap.RealEstate.HighWay.Running.References
{
    public partial class ServiceClient
    {
        #region ExecuteNonQuery
        /// <summary>
        /// 执行SQL
        /// </summary>
        /// <param name="sqlString">SQL语句</param>
        /// <param name="parameters">MAPPING参数</param>
        /// <returns>执行结果</returns>
        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters)
        {
            // The int result is the service's return value, passed through without interpretation.
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }
        /// <summary>
        /// 执行SQL
        /// </summary>
        /// <param name="sqlString">SQL语句</param>
        /// <param name="parameters">MAPPING参数</param>
        /// <param name="commandtype">执行类型</param>
        /// <returns>执行结果</returns>
        public int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype)
        {
            // Differs from ExecuteNonQuery only by the System.Data CommandType it forwards
            // alongside the SQL.
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }
        #endregion
        #region ExecuteProcedure
        /// <summary>
        /// 执行存储过程同时获得输出参数
        /// </summary>
        /// <param name="sqlString">存储过程名称</param>
        /// <param name="parameters">输入输出参数</param>
        /// <returns>执行结果</returns>
        public Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, DataParameterKey> parameters)
        {
            // The reply dictionary comes wholly from the service; this wrapper adds or removes no
            // keys.
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }
        #endregion
        #region ExecuteDataSet
        /// <summary>
        /// 获得数据集
        /// </summary>
        /// <param name="sqlString">SQL语句</param>
        /// <param name="parameters">MAPPING参数</param>
        /// <param name="startRecord">起始记录</param>
        /// <param name="maxRecords">最大记录数</param>
        /// <returns>返回结果</returns>
        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            // startRecord and maxRecords go to the service untouched, and no range check is made
            // on them here.
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }
        #endregion
    }
}
