/*
 * Stores EXPENSEBILL records through the References base class, with constructors that forward
 * rows, outer models or transactions to the base. Insert acts as an upsert keyed on
 * HIGHWAYPROINST_ID: it first searches within the same Transaction and updates a bill it finds
 * instead of adding a second one. FillCollection reads matching rows into a list.
 */
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Running.Business
{
    /// <summary>
    /// (实例类)EXPENSEBILL
    ///类通过模型自动生成、请使用T4模版，请使用T4模版！！！
    /// </summary>
    public class EXPENSEBILL : References.EXPENSEBILL
    {
        public EXPENSEBILL() : base() { }

        public EXPENSEBILL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }

        public EXPENSEBILL(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }

        public EXPENSEBILL(DataRow dataRow) : base(dataRow) { }

        public EXPENSEBILL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }

        public EXPENSEBILL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// FillDataTable runs the where clause, and each row becomes an EXPENSEBILL with this
        /// object as its outer model. No matches gives an empty list.
        /// </summary>
        public List<EXPENSEBILL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<EXPENSEBILL> ret = new List<EXPENSEBILL>();
            DataTable dt = base.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow dr in dt.Rows)
            {
                using (EXPENSEBILL ret_one = new EXPENSEBILL(dr, this))
                {
                    ret.Add(ret_one);
                }
            }
            return ret;
        }

        public override void Insert()
        {
            // The lookup object shares this object's Transaction, so the search can see rows
            // written earlier in the same transaction.
            EXPENSEBILL _EXPENSEBILL = new EXPENSEBILL(this.Transaction);
            _EXPENSEBILL.AddSearchParameter("HIGHWAYPROINST_ID", base.HIGHWAYPROINST_ID);
            // When Search reports a match, this object takes that bill's EXPENSEBILL_ID and calls
            // Update, which overwrites the stored bill with this object's values. The result of
            // Update is not checked.
            if (_EXPENSEBILL.Search())
            {
                base.EXPENSEBILL_ID = _EXPENSEBILL.EXPENSEBILL_ID;
                base.Update();
            }
            else
                base.Insert();
        }
    }
}
