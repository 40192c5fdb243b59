/*
 * Extends the referenced BUSINESSEXPENSE model with a query that turns a where clause into a list
 * of models. Its constructors pass their arguments unchanged to the base class. FillCollection
 * reads rows through the inherited FillDataTable and wraps each row in a new model.
 */
using System.Collections.Generic;
using System.Data;

using SuperMap.RealEstate.ServiceModel;


namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	public class BUSINESSEXPENSE : SuperMap.RealEstate.HighWay.Storage.References.BUSINESSEXPENSE
	{

		public BUSINESSEXPENSE() {}
		public BUSINESSEXPENSE( IBusinessModel outer ): base(outer){}
		public BUSINESSEXPENSE( Transaction transaction ): base(transaction){}
		public BUSINESSEXPENSE( DataRow dataRow ): base(dataRow){}
		public BUSINESSEXPENSE( DataRow dataRow, IBusinessModel outer ): base(dataRow,outer){}
		public BUSINESSEXPENSE( DataRow dataRow, Transaction transaction ): base(dataRow,transaction){}

        /// <summary>
        /// 从数据源取得模型集合,并初始化
        /// </summary>
        /// <param name="whereSQLString">查询SQL语句</param>
        /// <param name="Parameters">参数</param>
        /// <returns>实体集合</returns>
        public List<BUSINESSEXPENSE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // One model is built for each returned row, and each is given this instance as its
            // outer model. A query with no rows gives an empty list, not null.
            List<BUSINESSEXPENSE> List = new List<BUSINESSEXPENSE>();
            DataTable DT = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow DR in DT.Rows)
            {
                using (BUSINESSEXPENSE model = new BUSINESSEXPENSE(DR, this))
                {
                    List.Add(model);
                }
            }
            return List;
        }
	}
}
