/*
 * Extends the generated SECTIONFLOW record with a WHERE-clause query that returns typed entities,
 * and overrides Insert and Update so that each save through this class first writes the current
 * local time into OPERATE_DATE. Insert also gives SECTIONFLOW_STATUS the value 1 when it has none;
 * both overrides then hand off to the base save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.SellData.Business
{
    public class SECTIONFLOW : References.SECTIONFLOW
    {
		public SECTIONFLOW() : base() { }

        public SECTIONFLOW(IBusinessModel outer) : base(outer) { }

        public SECTIONFLOW(Transaction transaction) : base(transaction) { }

        public SECTIONFLOW(DataRow dataRow)
            : base(dataRow)
        { }

        public SECTIONFLOW(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public SECTIONFLOW(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
                
        /// <summary>
        /// 根据条件查询对象集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<Business.SECTIONFLOW> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<Business.SECTIONFLOW> result = new List<Business.SECTIONFLOW>();
            // Each row of the returned table becomes one entity bound to this instance as its
            // outer model; no rows gives an empty list.
            DataTable dataTable = base.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow With in dataTable.Rows)
            {
                using (Business.SECTIONFLOW Entity = new Business.SECTIONFLOW(With, this))
                {
                    result.Add(Entity);
                }
            }
            return result;
        }


        /// <summary>
        /// 将对象保存到数据库时，将对象的值按字段填充SQLParamentCollection集合后，执行插入操作
        /// </summary>
        public override void Insert()
        {
            // The stamp is local time formatted as a 14-digit yyyyMMddHHmmss number on a 24-hour
            // clock, so later saves compare greater as plain integers; it is set before
            // base.Insert so the new value is the one written.
            base.OPERATE_DATE = long.Parse(DateTime.Now.ToString("yyyyMMddHHmmss"));

            // Only a missing status is filled in; any explicit value, including 0, is kept.
            if (!base.SECTIONFLOW_STATUS.HasValue)
            {
                base.SECTIONFLOW_STATUS = 1;
            }

            base.Insert();
        }

        /// <summary>
        /// 当对象是从数据库中返回的，即对象的PersistenceState属性被设置为“Changed”时，
        /// 将该对象更新到数据库，将对象的值按字段填充SQLParamentCollection集合后，执行更新操作
        /// </summary>
        /// <returns>返回一个值，指示是否更新成功</returns>
        public override bool Update()
        {
            // Update refreshes the stamp the same way before delegating, but this override does
            // not default SECTIONFLOW_STATUS.
            base.OPERATE_DATE = long.Parse(DateTime.Now.ToString("yyyyMMddHHmmss"));

            return base.Update();
        }
    }
}
