/*
 * Wraps the TENDER reference model so the operation type can be used as an enum while the stored
 * value stays an integer. The enum view and the raw-integer view both read and write the same base
 * field. FillCollection turns the rows matched by a WHERE clause into TENDER objects that are
 * built with this instance as their outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// 标信息 业务模型.
    /// </summary>
    public class TENDER : SuperMap.RealEstate.HighWay.Storage.References.TENDER
    {

        /// <summary>
        /// Reads and writes the base integer directly, without going through the enum. Stored
        /// numbers can be handled here even when the enum has no member for them.
        /// </summary>
        public int? Operation_Type_BaseValue
        {
             get{ return base.Operation_Type;}
             set{ base.Operation_Type = value;}
        }
        /// <summary>
        ///操作类型(100:进货,200:销退,300:调进,400:损溢异动,500:报废,600:调出)【对应数据字典Operation_Type】
        /// </summary>
        public new SuperMap.RealEstate.Enums.Operation_Type? Operation_Type
        {
            // A null stored value stays null. Otherwise the integer is turned into text and
            // parsed, so a stored 200 goes to EnumHelper.Parse as the string "200".
            get
            {
                if (!base.Operation_Type.HasValue) return null;

                return SuperMap.RealEstate.Enums.EnumHelper.Parse<SuperMap.RealEstate.Enums.Operation_Type>(base.Operation_Type.Value.ToString());
            }
            // Null clears the stored value. Any other value is cast to its underlying integer, so
            // the getter and setter round-trip through the same number.
            set
            {
                if (!value.HasValue) base.Operation_Type = null;
                else base.Operation_Type = (int)value.Value;
            }
        }

        public TENDER()
            : base()
        {
        }
        /// <summary>
        /// 创建新的 TENDER 的实例.
        /// </summary>
        /// <param name="outer">外部业务模型，共享外部业务模型的上下文.</param>
        public TENDER(IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 创建新的 TENDER 的实例.
        /// </summary>
        /// <param name="transaction">指定的事务</param>
        public TENDER(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 创建 TENDER 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 TENDER 属性的 System.Data.DataRow.</param>
        public TENDER(DataRow dataRow)
            : base(dataRow)
        {

        }
        /// <summary>
        /// 创建 TENDER 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 TENDER 属性的 System.Data.DataRow.</param>
        /// <param name="outer">外部业务模型，共享外部业务模型的上下文.</param>
        public TENDER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        /// <summary>
        /// 创建 TENDER 的实例.
        /// </summary>
        /// <param name="dataRow">带有新的 TENDER 属性的 System.Data.DataRow.</param>
        /// <param name="transaction">指定的事务</param>
        public TENDER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {

        }

        /// <summary>
        /// Passes the WHERE text and parameters to FillDataTable with 0, 0 as its last two
        /// arguments. Each row becomes a TENDER built with this instance as its outer model, so the
        /// items share its context.
        /// </summary>
        public List<TENDER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<TENDER> ResultCollection = new List<TENDER>();
            DataTable result = base.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow row in result.Rows)
            {
                using (TENDER item = new TENDER(row, this))
                {
                    ResultCollection.Add(item);
                }
            }

            // The list holds one entry per returned row, in table order, and is empty when no rows
            // match.
            return ResultCollection;
        }


    }
}
