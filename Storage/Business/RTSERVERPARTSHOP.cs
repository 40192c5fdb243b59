/*
 * Maps RTSERVERPARTSHOP rows to entities and, after each insert or update, keeps in step the
 * BUSINESS_ENDDATE of the SERVERPARTSHOP record that has the same SERVERPARTSHOP_ID. When this row
 * has no end date, the shop's date is cleared. Otherwise the shop's date moves to this row's only
 * when the shop has no date or an earlier one. The shop is read and written on this entity's
 * Transaction.
 */
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// RTSERVERPARTSHOP 业务逻辑实体
    /// </summary>
    public  class RTSERVERPARTSHOP : SuperMap.RealEstate.HighWay.Storage.References.RTSERVERPARTSHOP 
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public RTSERVERPARTSHOP()
            : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部对象</param>
        public RTSERVERPARTSHOP(ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
        public RTSERVERPARTSHOP(ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public RTSERVERPARTSHOP(DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部对象</param>
        public RTSERVERPARTSHOP(DataRow dataRow, ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public RTSERVERPARTSHOP(DataRow dataRow, ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion
        /// <summary>
        /// 通过WHERE语句得到查询出的List集合
        /// </summary>
        /// <param name="whereSQLString">WHERE语句</param>
        /// <param name="Parameters">参数字典</param>
        /// <returns>返回List集合</returns>
        public List<RTSERVERPARTSHOP> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTSERVERPARTSHOP> returnCollection = new List<RTSERVERPARTSHOP>();
            // Rows come from the inherited FillDataTable, using the WHERE text and the optional
            // parameters. No match gives an empty list.
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Each row is wrapped with this instance as its outer model, and the list follows
                // row order.
                using (RTSERVERPARTSHOP xx = new RTSERVERPARTSHOP(dataRow, this) )
                {
                    returnCollection.Add(xx);
                }
            }
            return returnCollection;
        }

        /// <summary>
        /// 插入
        /// </summary>
        public override void Insert()
        {
            // The row is stored before the shop is touched, so a failing base insert leaves the
            // shop unchanged.
            base.Insert();

            SuperMap.RealEstate.HighWay.Storage.Business.SERVERPARTSHOP objServerpartShop = new SERVERPARTSHOP(Transaction);
            objServerpartShop.SERVERPARTSHOP_ID = this.SERVERPARTSHOP_ID;
            // When Select returns false, the shop is left alone and nothing more happens.
            if (objServerpartShop.Select())
            {
                // A missing end date on this row clears the shop's date, whatever it was, and
                // skips the comparison below.
                if (this.BUSINESS_ENDDATE == null)
                {
                    objServerpartShop.BUSINESS_ENDDATE = null;
                    objServerpartShop.Update();
                    return;
                }

                // The shop's date only ever moves later. With a shop end of T1 and this row's end
                // T2, a T2 after T1 sets the shop to T2, while a T2 equal to or before T1 leaves
                // T1. A shop with no date always takes T2.
                if (objServerpartShop.BUSINESS_ENDDATE == null || objServerpartShop.BUSINESS_ENDDATE < this.BUSINESS_ENDDATE)
                {
                    objServerpartShop.BUSINESS_ENDDATE = this.BUSINESS_ENDDATE;
                    objServerpartShop.Update();
                }
            }
        }

        /// <summary>
        /// 修改
        /// </summary>
        public override bool Update()
        {
            // The base update runs first and its result is kept. The shop sync below still runs
            // when that result is false.
            bool b = base.Update();

            SuperMap.RealEstate.HighWay.Storage.Business.SERVERPARTSHOP objServerpartShop = new SERVERPARTSHOP(Transaction);
            objServerpartShop.SERVERPARTSHOP_ID = this.SERVERPARTSHOP_ID;
            if (objServerpartShop.Select())
            {
                // As in Insert, a missing end date here clears the shop's date, then the base
                // result is returned early.
                if (this.BUSINESS_ENDDATE == null)
                {
                    objServerpartShop.BUSINESS_ENDDATE = null;
                    objServerpartShop.Update();
                    return b;
                }

                // Follows the same later-only rule as Insert.
                if (objServerpartShop.BUSINESS_ENDDATE == null || objServerpartShop.BUSINESS_ENDDATE < this.BUSINESS_ENDDATE)
                {
                    objServerpartShop.BUSINESS_ENDDATE = this.BUSINESS_ENDDATE;
                    objServerpartShop.Update();
                }
            }

            return b;
        }
    }
}
