/*
 * A behavior record is a row describing one user action. It stores which table row was touched,
 * the channel, the type, a description and the time span, and the acting staff member when one is
 * known. FillCollection turns query rows into objects. The static RecordUserBehavior builds one
 * record and inserts it within the caller's transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Identity;

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
	/// <summary>
	/// 业务类：BEHAVIORRECORD
	/// </summary>
	public class BEHAVIORRECORD : SuperMap.RealEstate.HighWay.Storage.References.BEHAVIORRECORD
	{
		public BEHAVIORRECORD()
			: base()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="outer"></param>
        public BEHAVIORRECORD(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="transaction"></param>
        public BEHAVIORRECORD(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="dataRow"></param>
        public BEHAVIORRECORD(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="outer"></param>
        public BEHAVIORRECORD(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="transaction"></param>
        public BEHAVIORRECORD(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

		//=====================================载入数据对象==================================

        /// <summary>
		/// 根据SQL条件载入数据对象集合
		/// </summary>
		/// <param name="whereSQLString">条件</param>
		/// <param name="Parameters">参数</param>
		/// <returns></returns>
		public List<SuperMap.RealEstate.HighWay.Storage.Business.BEHAVIORRECORD >  FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<SuperMap.RealEstate.HighWay.Storage.Business.BEHAVIORRECORD> items = new List<SuperMap.RealEstate.HighWay.Storage.Business.BEHAVIORRECORD>();
			// Rows come from the base FillDataTable using the caller's WHERE text and optional
			// parameters.
			DataTable dataTable = this.FillDataTable(whereSQLString, Parameters);
			foreach (DataRow dataRow in dataTable.Rows)
			{
				// Each row becomes an instance with this object passed as its outer model.
				using (SuperMap.RealEstate.HighWay.Storage.Business.BEHAVIORRECORD item = new SuperMap.RealEstate.HighWay.Storage.Business.BEHAVIORRECORD(dataRow, this))
				{
					items.Add(item);
				}
			}
			return items;
		}

		//=====================================以下是功能函数==================================

        /// <summary>
        /// 记录用户访问
        /// </summary>
        public static bool RecordUserBehavior(Transaction _Transaction, int _Table_ID, 
           string _Table_Name, int _Visit_Channels, int _BehaviorRecord_Type, string _BehaviorRecord_Desc
           , PassportInfo _PassportInfo,DateTime _BehaviorRecord_Date, DateTime? _BehaviorRecord_EndDate=null, int? _Behavior_Duration=null)
        {
            bool b = false;
            // Creating the record on the caller's transaction ties the insert to that transaction.
            BEHAVIORRECORD br = new BEHAVIORRECORD(_Transaction);
            br.BEHAVIORRECORD_TYPE = _BehaviorRecord_Type;
            br.BEHAVIORRECORD_DATE=_BehaviorRecord_Date;
            // The end date and duration may be null, for example when a visit is logged only at
            // its start.
            br.BEHAVIORRECORD_ENDDATE=_BehaviorRecord_EndDate;
            br.BEHAVIOR_DURATION=_Behavior_Duration;
            br.VISIT_CHANNELS = _Visit_Channels;
            br.TABLE_ID = _Table_ID;
            br.TABLE_NAME = _Table_Name;
            // Without passport info, the staff fields and OPERATE_DATE are left unset.
            if (_PassportInfo != null)
            {
                br.STAFF_ID = _PassportInfo.ID;
                br.STAFF_NAME = _PassportInfo.Name;
                br.OPERATE_DATE = System.DateTime.Now;//浏览时间
            }
            br.BEHAVIORRECORD_DESC = _BehaviorRecord_Desc;
            // An exception from Insert propagates to the caller, so the method returns only after
            // a successful insert.
            br.Insert();
            b = true;
            return b;
        }

    }
}
