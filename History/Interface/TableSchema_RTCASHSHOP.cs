
namespace  SuperMap.RealEstate.HighWay.History.Interface
{
	/// <summary>
	///表或视图TableSchema_RTCASHSHOP。
	/// </summary>
	public class TableSchema_RTCASHSHOP
	{
		/// <summary>
		/// 序列名:seq_rtcashshop
		/// </summary>
		public const string SequenceName = "seq_rtcashshop";
		/// <summary>
		/// 表名:T_RTCASHSHOP
		/// </summary>
		public const string TableName = "T_RTCASHSHOP";
		/// <summary>
		/// 中文注释:店与员工关联关系
		/// </summary>
		public const string Comment_TableName = "店与员工关联关系";
		/// <summary>
		/// 主键名:RTCASHSHOP_ID
		/// </summary>
		public const string KeyFieldName = "RTCASHSHOP_ID";

				/// <summary>
		/// 内码
		/// </summary>
		public const string RTCASHSHOP_ID = "RTCASHSHOP_ID";
		/// <summary>
		/// 收银员内码
		/// </summary>
		public const string CASHWORKER_ID = "CASHWORKER_ID";
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";


		//----------以下为字段注释--------------
	
		/// <summary>
		/// 中文注释:内码
		/// </summary>
		public const string Comment_RTCASHSHOP_ID = "内码";
		/// <summary>
		/// 中文注释:收银员内码
		/// </summary>
		public const string Comment_CASHWORKER_ID = "收银员内码";
		/// <summary>
		/// 中文注释:服务区内码
		/// </summary>
		public const string Comment_SERVERPARTSHOP_ID = "服务区内码";
	}
	
}
