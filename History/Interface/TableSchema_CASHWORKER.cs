
namespace  SuperMap.RealEstate.HighWay.History.Interface
{
	/// <summary>
	///表或视图TableSchema_CASHWORKER。
	/// </summary>
	public class TableSchema_CASHWORKER
	{
		/// <summary>
		/// 序列名:seq_cashworker
		/// </summary>
		public const string SequenceName = "seq_cashworker";
		/// <summary>
		/// 表名:T_CASHWORKER
		/// </summary>
		public const string TableName = "T_CASHWORKER";
		/// <summary>
		/// 中文注释:收银人员表
		/// </summary>
		public const string Comment_TableName = "收银人员表";
		/// <summary>
		/// 主键名:CASHWORKER_ID
		/// </summary>
		public const string KeyFieldName = "CASHWORKER_ID";

				/// <summary>
		/// OPERATE_DATE
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// OPERATE_ID
		/// </summary>
		public const string OPERATE_ID = "OPERATE_ID";
		/// <summary>
		/// OPERATE_NAME
		/// </summary>
		public const string OPERATE_NAME = "OPERATE_NAME";
		/// <summary>
		/// 内码
		/// </summary>
		public const string CASHWORKER_ID = "CASHWORKER_ID";
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// 人员名称
		/// </summary>
		public const string CASHWORKER_NAME = "CASHWORKER_NAME";
		/// <summary>
		/// 人员账号
		/// </summary>
		public const string CASHWORKER_LOGINNAME = "CASHWORKER_LOGINNAME";
		/// <summary>
		/// 人员密码
		/// </summary>
		public const string CASHWORKER_LOGINPWD = "CASHWORKER_LOGINPWD";
		/// <summary>
		/// 人员工作年龄
		/// </summary>
		public const string WORK_OLD = "WORK_OLD";
		/// <summary>
		/// 人员联系方式
		/// </summary>
		public const string LINKTEL = "LINKTEL";
		/// <summary>
		/// 人员住址
		/// </summary>
		public const string WORKER_ADDRESS = "WORKER_ADDRESS";
		/// <summary>
		/// 人员其他信息
		/// </summary>
		public const string WORKER_OTHER = "WORKER_OTHER";
		/// <summary>
		/// WORKER_CODE
		/// </summary>
		public const string WORKER_CODE = "WORKER_CODE";
		/// <summary>
		/// 人员状态
		/// </summary>
		public const string WORKER_VALID = "WORKER_VALID";
		/// <summary>
		/// BIRTH
		/// </summary>
		public const string BIRTH = "BIRTH";
		/// <summary>
		/// HEALTHCERT
		/// </summary>
		public const string HEALTHCERT = "HEALTHCERT";
		/// <summary>
		/// POST
		/// </summary>
		public const string POST = "POST";
		/// <summary>
		/// PERSONCERT
		/// </summary>
		public const string PERSONCERT = "PERSONCERT";
		/// <summary>
		/// EDUCATIONAL
		/// </summary>
		public const string EDUCATIONAL = "EDUCATIONAL";
		/// <summary>
		/// CASHWORKER_TYPE
		/// </summary>
		public const string CASHWORKER_TYPE = "CASHWORKER_TYPE";
		/// <summary>
		/// DISCOUNT_RATE
		/// </summary>
		public const string DISCOUNT_RATE = "DISCOUNT_RATE";


		//----------以下为字段注释--------------
	
		/// <summary>
		/// 中文注释:OPERATE_DATE
		/// </summary>
		public const string Comment_OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// 中文注释:OPERATE_ID
		/// </summary>
		public const string Comment_OPERATE_ID = "OPERATE_ID";
		/// <summary>
		/// 中文注释:OPERATE_NAME
		/// </summary>
		public const string Comment_OPERATE_NAME = "OPERATE_NAME";
		/// <summary>
		/// 中文注释:内码
		/// </summary>
		public const string Comment_CASHWORKER_ID = "内码";
		/// <summary>
		/// 中文注释:服务区内码
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";
		/// <summary>
		/// 中文注释:人员名称
		/// </summary>
		public const string Comment_CASHWORKER_NAME = "人员名称";
		/// <summary>
		/// 中文注释:人员账号
		/// </summary>
		public const string Comment_CASHWORKER_LOGINNAME = "人员账号";
		/// <summary>
		/// 中文注释:人员密码
		/// </summary>
		public const string Comment_CASHWORKER_LOGINPWD = "人员密码";
		/// <summary>
		/// 中文注释:人员工作年龄
		/// </summary>
		public const string Comment_WORK_OLD = "人员工作年龄";
		/// <summary>
		/// 中文注释:人员联系方式
		/// </summary>
		public const string Comment_LINKTEL = "人员联系方式";
		/// <summary>
		/// 中文注释:人员住址
		/// </summary>
		public const string Comment_WORKER_ADDRESS = "人员住址";
		/// <summary>
		/// 中文注释:人员其他信息
		/// </summary>
		public const string Comment_WORKER_OTHER = "人员其他信息";
		/// <summary>
		/// 中文注释:WORKER_CODE
		/// </summary>
		public const string Comment_WORKER_CODE = "WORKER_CODE";
		/// <summary>
		/// 中文注释:人员状态
		/// </summary>
		public const string Comment_WORKER_VALID = "人员状态";
		/// <summary>
		/// 中文注释:BIRTH
		/// </summary>
		public const string Comment_BIRTH = "BIRTH";
		/// <summary>
		/// 中文注释:HEALTHCERT
		/// </summary>
		public const string Comment_HEALTHCERT = "HEALTHCERT";
		/// <summary>
		/// 中文注释:POST
		/// </summary>
		public const string Comment_POST = "POST";
		/// <summary>
		/// 中文注释:PERSONCERT
		/// </summary>
		public const string Comment_PERSONCERT = "PERSONCERT";
		/// <summary>
		/// 中文注释:EDUCATIONAL
		/// </summary>
		public const string Comment_EDUCATIONAL = "EDUCATIONAL";
		/// <summary>
		/// 中文注释:CASHWORKER_TYPE
		/// </summary>
		public const string Comment_CASHWORKER_TYPE = "CASHWORKER_TYPE";
		/// <summary>
		/// 中文注释:DISCOUNT_RATE
		/// </summary>
		public const string Comment_DISCOUNT_RATE = "DISCOUNT_RATE";
	}
	
}
