/*
 * Exposes OFCLDOCUMENT records through the References base class. The one addition is a query that
 * turns a where clause into a list of OFCLDOCUMENT objects; everything else is inherited.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 公文 的摘要说明。
    /// </summary>
    public class OFCLDOCUMENT: SuperMap.RealEstate.HighWay.Storage.References.OFCLDOCUMENT
    {
        /// <summary>
        /// The six constructors only hand their arguments to the matching base constructor.
        /// </summary>
        public OFCLDOCUMENT()
            : base()
        {
        }

        public OFCLDOCUMENT(IBusinessModel outer)
            : base(outer)
        {
        }

        public OFCLDOCUMENT(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public OFCLDOCUMENT(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public OFCLDOCUMENT(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public OFCLDOCUMENT(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #region 功能
        /// <summary>
        /// 读取所有
        /// </summary>
        /// <param name="whereSQLString">where字符串</param>
        /// <returns>OFCLDOCUMENT的列表</returns>
        public List<OFCLDOCUMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<OFCLDOCUMENT> collection = new List<OFCLDOCUMENT>();
            // The where text and Parameters reach FillDataTable as given; when nothing matches, an
            // empty list is returned rather than null.
            DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);

            foreach (System.Data.DataRow dataRow in dt.Rows)
            {
                // The new object takes this instance as its outer model; list order follows the
                // table's rows.
                using (OFCLDOCUMENT theBusiness = new OFCLDOCUMENT(dataRow, this))
                {

                    collection.Add(theBusiness);
                }
            }
            return collection;
        }

        #endregion


        #region 一般从作为流程后置操作类调用
        #endregion
    }
}
