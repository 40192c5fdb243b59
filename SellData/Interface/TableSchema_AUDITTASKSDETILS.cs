namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	///<summary>
	///智能稽核明细表
	///</summary>
	public class TableSchema_AUDITTASKSDETILS
	{
		///<summary>
		///序列名称
		///</summary>
		public const string SequenceName = "seq_audittasksdetils";

		///<summary>
		///表名
		///</summary>
		public const string TableName = "T_AUDITTASKSDETILS";
		///<summary>
		///表名中文名称
		///</summary>
		public const string Comment_TableName = "";

		///<summary>
		///主键字段
		///</summary>
		public const string KeyFieldName = "AUDITTASKSDETILS_ID";

		///<summary>
		///智能稽核编码
		///</summary>
		public const string CHECKACCOUNT_CODE = "CHECKACCOUNT_CODE";

		///<summary>
		///内码
		///</summary>
		public const string AUDITTASKSDETILS_ID = "AUDITTASKSDETILS_ID";

		///<summary>
		///主表内码
		///</summary>
		public const string AUDITTASKS_ID = "AUDITTASKS_ID";

		///<summary>
		///开始时间
		///</summary>
		public const string STRATTIME = "STRATTIME";

		///<summary>
		///结束时间
		///</summary>
		public const string ENDTIME = "ENDTIME";

		///<summary>
		///操作时间
		///</summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

		///<summary>
		///操作人内码
		///</summary>
		public const string STAFF_ID = "STAFF_ID";

		///<summary>
		///操作人员
		///</summary>
		public const string STAFF_NAME = "STAFF_NAME";

		///<summary>
		///备注
		///</summary>
		public const string AUDITTASKS_DESC = "AUDITTASKS_DESC";

		///<summary>
		///是否有效
		///</summary>
		public const string ISVALID = "ISVALID";

		///<summary>
		///智能稽核编码
		///</summary>
		public const string Comment_CHECKACCOUNT_CODE = "智能稽核编码";

		///<summary>
		///内码
		///</summary>
		public const string Comment_AUDITTASKSDETILS_ID = "内码";

		///<summary>
		///主表内码
		///</summary>
		public const string Comment_AUDITTASKS_ID = "主表内码";

		///<summary>
		///开始时间
		///</summary>
		public const string Comment_STRATTIME = "开始时间";

		///<summary>
		///结束时间
		///</summary>
		public const string Comment_ENDTIME = "结束时间";

		///<summary>
		///操作时间
		///</summary>
		public const string Comment_OPERATE_DATE = "操作时间";

		///<summary>
		///操作人内码
		///</summary>
		public const string Comment_STAFF_ID = "操作人内码";

		///<summary>
		///操作人员
		///</summary>
		public const string Comment_STAFF_NAME = "操作人员";

		///<summary>
		///备注
		///</summary>
		public const string Comment_AUDITTASKS_DESC = "备注";

		///<summary>
		///是否有效
		///</summary>
		public const string Comment_ISVALID = "是否有效";



	}

	

	

}
