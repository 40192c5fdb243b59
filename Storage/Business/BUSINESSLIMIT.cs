/*
 * Extends the referenced BUSINESSLIMIT model with a where-clause query that returns models, and
 * with a delete that first clears matching rows in a second table. Its constructors pass their
 * arguments unchanged to the base class.
 */
using System.Collections.Generic;
using System.Data;


using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	public class BUSINESSLIMIT:SuperMap.RealEstate.HighWay.Storage.References.BUSINESSLIMIT
	{

		public BUSINESSLIMIT() {}
		public BUSINESSLIMIT( IBusinessModel outer ): base(outer){}
		public BUSINESSLIMIT( Transaction transaction ): base(transaction){}
		public BUSINESSLIMIT( DataRow dataRow ): base(dataRow){}
		public BUSINESSLIMIT( DataRow dataRow, IBusinessModel outer ): base(dataRow,outer){}
		public BUSINESSLIMIT( DataRow dataRow, Transaction transaction ): base(dataRow,transaction){}


        /// <summary>
        /// 从数据源取得模型集合,并初始化
        /// </summary>
        /// <param name="whereSQLString">查询SQL语句</param>
        /// <param name="Parameters">参数</param>
        /// <returns>实体集合</returns>
        public List<BUSINESSLIMIT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // One model is built for each row from FillDataTable, each with this instance as its
            // outer model. No rows gives an empty list.
            List<BUSINESSLIMIT> List = new List<BUSINESSLIMIT>();
            DataTable DT = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow DR in DT.Rows)
            {
                using (BUSINESSLIMIT model = new BUSINESSLIMIT(DR, this))
                {
                    List.Add(model);
                }
            }
            return List;
        }

        public override void Delete(System.ValueType keyValue)
        {
            // Rows in T_RTBUSINESSLIMIT with the same BUSINESSLIMIT_ID are removed before the base
            // delete runs. The key is formatted directly into the statement text, so a key of 42
            // gives "WHERE BUSINESSLIMIT_ID = 42".
            string strSql = string.Format("DELETE FROM HIGHWAY_STORAGE.T_RTBUSINESSLIMIT WHERE BUSINESSLIMIT_ID = {0}", keyValue);
            this.ExecuteNonQuery(strSql);

            base.Delete(keyValue);
        }
	}
}
