using SuperMap.RealEstate.ServiceModel;
using System.Data;
using System.Collections.Generic;


namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	public class CASHWORKER : SuperMap.RealEstate.HighWay.Storage.References.CASHWORKER
	{

        public CASHWORKER() { }
        public CASHWORKER(IBusinessModel outer) : base(outer) { }
        public CASHWORKER(Transaction transaction) : base(transaction) { }
        public CASHWORKER(DataRow dataRow) : base(dataRow) { }
        public CASHWORKER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public CASHWORKER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 从数据源取得模型集合,并初始化
        /// </summary>
        /// <param name="whereSQLString">查询SQL语句</param>
        /// <param name="Parameters">参数</param>
        /// <returns>实体集合</returns>
        public List<CASHWORKER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<CASHWORKER> List = new List<CASHWORKER>();
            DataTable DT = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow DR in DT.Rows)
            {
                using (CASHWORKER model = new CASHWORKER(DR, this))
                {
                    List.Add(model);
                }
            }
            return List;
        }
        #region 历史表
        /// <summary>
        /// 删除当前实例 IWebModel.Delete
        /// </summary>
        /// <param name="keyValue">主键</param>
        public override void Delete(System.ValueType keyValue)
        {
            if (!keyValue.Equals(this.CASHWORKER_ID)) this.Select(keyValue);
            //添加历史表
            SuperMap.RealEstate.HighWay.History.Business.CASHWORKER _HISTORY_HighWay_CASHWORKER = new SuperMap.RealEstate.HighWay.History.Business.CASHWORKER(this.Transaction);
            _HISTORY_HighWay_CASHWORKER.CopyFrom(this);
            _HISTORY_HighWay_CASHWORKER.Insert();

            base.Delete(keyValue);
        }
        #endregion
    }
}
