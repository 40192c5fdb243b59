using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.Enums;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    /// <summary>
    /// RTUSERDEFINEDTYPE 业务逻辑实体
    /// </summary>
    public class RTUSERDEFINEDTYPE : SuperMap.RealEstate.HighWay.Storage.References.RTUSERDEFINEDTYPE 
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public RTUSERDEFINEDTYPE()
            : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部对象</param>
        public RTUSERDEFINEDTYPE(ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事务</param>
        public RTUSERDEFINEDTYPE(ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public RTUSERDEFINEDTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">外部对象</param>
        public RTUSERDEFINEDTYPE(DataRow dataRow, ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务</param>
        public RTUSERDEFINEDTYPE(DataRow dataRow, ServiceModel.Transaction transaction)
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
        public List<RTUSERDEFINEDTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Returns an empty list when the query matches no rows, never null.
            List<RTUSERDEFINEDTYPE> returnCollection = new List<RTUSERDEFINEDTYPE>();
            // The WHERE text and the optional parameter dictionary are passed to FillDataTable
            // unchanged.
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Each row becomes an entity that takes this instance as its outer object, so it
                // shares this instance's context.
                using (RTUSERDEFINEDTYPE xx = new RTUSERDEFINEDTYPE(dataRow, this) )
                {
                    returnCollection.Add(xx);
                }
            }
            return returnCollection;
        }

        /// <summary>
        /// 删除数据，按唯一标识删除，并写日志
        /// </summary>
        /// <param name="keyValue">唯一标识</param>
        public override void Delete(ValueType keyValue)
        {   
            if (!keyValue.Equals(this.RTUSERDEFINEDTYPE_ID)) this.Select(keyValue);
            // The log is built from this instance's fields, loaded above when keyValue names
            // another row. The description is COMMODITY_ID and SERVERPART_ID joined with no
            // separator, for example 12 and 3 give "123".
            Business.CommonHelper.WriteLog("T_RTUSERDEFINEDTYPE", this.RTUSERDEFINEDTYPE_ID.Value, this.COMMODITY_ID.ToString() + this.SERVERPART_ID.ToString(), (int)Operate_Change_Type.小票机设置删除, this.Transaction);
            base.Delete(keyValue);
        }

        /// <summary>
        /// 新增数据
        /// </summary>
        public override void Insert()
        {
            // The base insert runs first so that RTUSERDEFINEDTYPE_ID has a value before the log
            // reads it.
            base.Insert();
            Business.CommonHelper.WriteLog("T_RTUSERDEFINEDTYPE", this.RTUSERDEFINEDTYPE_ID.Value, "插入T_RTUSERDEFINEDTYPE", (int)Operate_Change_Type.小票机设置新增, this.Transaction);
        }
        /// <summary>
        ///修改数据
        /// </summary>
        public override bool Update()
        {
            // The log is written after the update whether or not base.Update returned true.
            bool result = base.Update(); ;
            Business.CommonHelper.WriteLog("T_RTUSERDEFINEDTYPE", this.RTUSERDEFINEDTYPE_ID.Value, "更新T_RTUSERDEFINEDTYPE", (int)Operate_Change_Type.小票机设置修改, this.Transaction);
            return result;
        }
    }
}
