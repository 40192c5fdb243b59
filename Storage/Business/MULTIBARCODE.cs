/*
 * Wraps MULTIBARCODE records on the References base class and adds a typed list query and a delete
 * that keeps history. Delete first makes sure this object holds the target row and stores a
 * timestamped history copy of it. It then copies each linked RTMULTIBARCODE row into history and
 * removes it, and only after that deletes the record itself, all on this object's Transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{

    /// <summary>
    /// 多条码 的摘要说明。
    /// </summary>
    public class MULTIBARCODE: SuperMap.RealEstate.HighWay.Storage.References.MULTIBARCODE
    {
        /// <summary>
        /// Each constructor forwards its arguments to the base unchanged.
        /// </summary>
        public MULTIBARCODE()
            : base()
        {
        }

        public MULTIBARCODE(IBusinessModel outer)
            : base(outer)
        {
        }

        public MULTIBARCODE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        public MULTIBARCODE(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public MULTIBARCODE(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public MULTIBARCODE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #region 功能
        /// <summary>
        /// 读取所有
        /// </summary>
        /// <param name="whereSQLString">where字符串</param>
        /// <returns>MULTIBARCODE的列表</returns>
        public List<MULTIBARCODE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<MULTIBARCODE> collection = new List<MULTIBARCODE>();
            DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);

            foreach (System.Data.DataRow dataRow in dt.Rows)
            {
                // Each row becomes a MULTIBARCODE whose outer model is this instance; when no rows
                // match, the list is empty.
                using (MULTIBARCODE theBusiness = new MULTIBARCODE(dataRow, this))
                {

                    collection.Add(theBusiness);
                }
            }
            return collection;
        }

        public override void Delete(System.ValueType keyValue)
        {
            // Boxed Equals compares type as well as value, so a key whose type differs from
            // MULTIBARCODE_ID reloads the row even when the number is the same. A matching key
            // reuses the fields already held.
            if (!keyValue.Equals(this.MULTIBARCODE_ID)) this.Select(keyValue);
            // The history copy is taken from this object, loaded above when keyValue names
            // another row, and the copy is written before any row is removed.
            HighWay.History.Business.MULTIBARCODE theHistoryBusiness = new HighWay.History.Business.MULTIBARCODE(this.Transaction);
            theHistoryBusiness.CopyFrom(this, true);
            // Only this history row gets OPERATE_DATE, taken from the local clock; the linked-row
            // copies below are inserted without one.
            theHistoryBusiness.OPERATE_DATE = System.DateTime.Now;
            theHistoryBusiness.Insert();

            RTMULTIBARCODE hybridStorage = new RTMULTIBARCODE(this.Transaction);
            // The filter is built from the text of keyValue, so key 42 gives where MULTIBARCODE_ID
            // = 42, and no Parameters are passed.
            foreach (RTMULTIBARCODE theRTMULTIBARCODEInfo in hybridStorage.FillCollection("where MULTIBARCODE_ID = " + keyValue, null))
            {
                HighWay.History.Business.RTMULTIBARCODE theRTMULTIBARCODEBusiness = new HighWay.History.Business.RTMULTIBARCODE(this.Transaction);
                theRTMULTIBARCODEBusiness.CopyFrom(theRTMULTIBARCODEInfo, true);
                theRTMULTIBARCODEBusiness.Insert();

                // A linked row is removed only after its history copy has been inserted.
                theRTMULTIBARCODEInfo.Delete();
            }

            // The record itself goes last, after every linked row the filter found has been
            // removed.
            base.Delete(keyValue);
        }

        #endregion


        #region 一般从作为流程后置操作类调用
        #endregion
    }
}
