namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	/// 阳光公式查阅记录表 表架构信息
	/// </summary>
    public class TableSchema_PUBLICITYREADING
    {
		/// <summary>
		/// Rows in this table refer to a notice through PUBLICITY_ID, the same column name used as
		/// the key in T_PUBLICITY.
		/// </summary>
		public const string SequenceName = "seq_publicityreading";
		
		/// <summary>
		/// 阳光公式查阅记录表 
		/// </summary>
		public const string TableName = "T_PUBLICITYREADING";   
		public const string Comment_TableName = "阳光公式查阅记录表";

		/// <summary>
		/// PUBLICITYREADING_ID 
		/// </summary>
		public const string KeyFieldName = "PUBLICITYREADING_ID"; 
		
		/// <summary>
		/// 人员名称
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";
		public const string Comment_STAFF_NAME = "人员名称";
		
		/// <summary>
		/// 操作类型(查阅:1000,下载:2000)
		/// </summary>
		public const string PUBLICITYREADING_TYPE = "PUBLICITYREADING_TYPE";
		/// <summary>
		/// The stored values are codes, 1000 for viewing and 2000 for downloading, and code that
		/// reads or writes this column must use those exact numbers.
		/// </summary>
		public const string Comment_PUBLICITYREADING_TYPE = "操作类型(查阅:1000,下载:2000)";
		
		/// <summary>
		/// 文件名称
		/// </summary>
		public const string FILE_NAME = "FILE_NAME";
		public const string Comment_FILE_NAME = "文件名称";
		
		/// <summary>
		/// 操作时间
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string Comment_OPERATE_DATE = "操作时间";
		
		/// <summary>
		/// 是否手机端(手机端:1)
		/// </summary>
		public const string ISMOBILE = "ISMOBILE";
		/// <summary>
		/// Only the value 1 is documented, and it marks a mobile client; no other value is defined
		/// here.
		/// </summary>
		public const string Comment_ISMOBILE = "是否手机端(手机端:1)";
		
		/// <summary>
		/// 备注
		/// </summary>
		public const string PUBLICITYREADING_DESC = "PUBLICITYREADING_DESC";
		public const string Comment_PUBLICITYREADING_DESC = "备注";
		
		/// <summary>
		/// 人员内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		public const string Comment_STAFF_ID = "人员内码";
		
		/// <summary>
		/// 阳光公式内码
		/// </summary>
		public const string PUBLICITY_ID = "PUBLICITY_ID";
		public const string Comment_PUBLICITY_ID = "阳光公式内码";
		
		/// <summary>
		/// 内码
		/// </summary>
		public const string PUBLICITYREADING_ID = "PUBLICITYREADING_ID";
		public const string Comment_PUBLICITYREADING_ID = "内码";
    }
}
