/*
 * Maps RTMERCHANTS rows to entities and replaces the base integer Operation_Type with an
 * enum-typed view. Operation_Type_BaseValue reads and writes the raw int? value, while the new
 * Operation_Type converts to and from Enums.Operation_Type. Both properties act on the same base
 * value, so a write through one is seen by the other.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Enums ;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// RTMERCHANTS 业务逻辑实体
    /// </summary>
    public  class RTMERCHANTS : SuperMap.RealEstate.HighWay.Storage.References.RTMERCHANTS 
    {
        #region 枚举类型字段

        /// <summary>
        /// 业务模式
        /// </summary>
        /// <remarks></remarks>
        public new int? Operation_Type_BaseValue
        {
            // Writes the raw integer straight into the base Operation_Type, with no check against
            // the enum's members.
            set
            {
                base.Operation_Type = value;
            }
            get
            {
                return base.Operation_Type;
            }
        }

        /// <summary>
        ///业务模式
        /// </summary>
        /// <remarks></remarks>
        public new Enums.Operation_Type? Operation_Type
        {
            // Null clears the base value. Any other member is stored as its underlying integer.
            set
            {
                if (value == null)
                    base.Operation_Type = null;
                else
                    base.Operation_Type = (int)value;
            }
            get
            {
                // A null base value reads back as null instead of being parsed.
                if (base.Operation_Type == null)
                    return null;

                // The stored integer is turned into decimal text and handed to EnumHelper.Parse;
                // for example, a base value of 2 is passed as "2".
                return EnumHelper.Parse<Enums.Operation_Type>(base.Operation_Type.Value.ToString());
            }
        }

        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public RTMERCHANTS()
            : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部对象</param>
        public RTMERCHANTS(ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
        public RTMERCHANTS(ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public RTMERCHANTS(DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部对象</param>
        public RTMERCHANTS(DataRow dataRow, ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public RTMERCHANTS(DataRow dataRow, ServiceModel.Transaction transaction)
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
        public List<RTMERCHANTS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTMERCHANTS> returnCollection = new List<RTMERCHANTS>();
            // FillDataTable runs the WHERE clause with the optional parameters. An empty result
            // gives an empty list.
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Each row becomes an entity with this instance as its outer model, so every item
                // exposes the same enum view.
                using (RTMERCHANTS xx = new RTMERCHANTS(dataRow, this) )
                {
                    returnCollection.Add(xx);
                }
            }
            // Returns one entity per row, in row order.
            return returnCollection;
        }


    }
}
