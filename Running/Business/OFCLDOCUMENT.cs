/*
 * Extends the inherited OFCLDOCUMENT model with constructors and a collection query.
 * FillCollection reads rows through the base class's FillDataTable and wraps each row in a new
 * OFCLDOCUMENT whose outer model is the calling instance.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
    public class OFCLDOCUMENT : SuperMap.RealEstate.HighWay.Running.References.OFCLDOCUMENT
    {
        /// <summary>
        /// Each constructor only forwards its arguments to the matching base constructor and adds
        /// no state of its own.
        /// </summary>
        public OFCLDOCUMENT() : base()
        {
        }

        public OFCLDOCUMENT(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        { 
            
        }

        public OFCLDOCUMENT(Transaction transaction)
            : base(transaction)
        { 
        }

        public OFCLDOCUMENT(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public OFCLDOCUMENT(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow,outer)
        {
        }

        public OFCLDOCUMENT(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 查找数据
        /// </summary>
        /// <returns>返回集合</returns>
        public List<OFCLDOCUMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {

            // When the table has no rows, the method returns this empty list rather than null.
            List<OFCLDOCUMENT> modelCollection = new List<OFCLDOCUMENT>();
            DataTable table = base.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow row in table.Rows)
            {
                // Passing this as the outer model ties every row model to the instance that ran
                // the query.
                using (OFCLDOCUMENT model = new OFCLDOCUMENT(row, (IBusinessModel)this))
                {
                    modelCollection.Add(model);
                }
            }

            // The models are in the same order as the rows of the table.
            return modelCollection;
        }

    }
}
