/*
 * Extends the BAYONET entity with a row loader, and with Insert and Update overrides that stamp
 * OPERATE_DATE before handing off to the base class. The stamp is local time written as a
 * yyyyMMddHHmmss number, so later writes get larger values.
 */
using System;
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Utility;

namespace SuperMap.RealEstate.HighWay.SellData.Business
{
    public partial class BAYONET : SuperMap.RealEstate.HighWay.SellData.References.BAYONET
    {
        #region Constructor
        public BAYONET() : base() { }

        public BAYONET(IBusinessModel outer) : base(outer) { }

        public BAYONET(Transaction transaction) : base(transaction) { }

        public BAYONET(DataRow dataRow) : base(dataRow) { }

        public BAYONET(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public BAYONET(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        #region Method...

        /// <summary>
        /// 自定义填充，Load数据性能高后可去掉FillCollection关键字
        /// </summary>
        /// <param name="whereSQLString">条件语句，前面不用带Where关键字</param>
        /// <param name="Parameters">Key为参数Name，Value为参数Value</param>
        /// <returns>填充的类集合</returns>
        public List<BAYONET> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<BAYONET> collection = new List<BAYONET>();
            // Each row from FillDataTable becomes an object with this instance as outer, and no
            // rows gives an empty list.
            foreach (DataRow row in this.FillDataTable(whereSQLString, Parameters, 0, 0).Rows)
            {
                using (BAYONET data = new BAYONET(row, this))
                {
                    collection.Add(data);
                }
            }
            return collection;
        }

        #endregion

        public override void Insert()
        {

            // The time text is turned into a long with CastTo, so a write at 14:05:09 produces a
            // number ending in 140509.
            this.OPERATE_DATE = DateTime.Now.ToString("yyyyMMddHHmmss").CastTo<long>(0);
            // Only an unset status defaults to 1; a value the caller has set, including 0, is
            // kept.
            if (BAYONET_STATUS == null)
                 this.BAYONET_STATUS = (short)1;
            base.Insert();
        }

        public override bool Update()
        {
            this.OPERATE_DATE = DateTime.Now.ToString("yyyyMMddHHmmss").CastTo<long>(0);
            return base.Update();
        }
    }
}
