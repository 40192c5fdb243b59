/*
 * Holds string constants that name the service-area staff table, its sequence, its key column and
 * its 15 columns, each with a Comment_ description. KeyFieldName equals SERVERPARTMANAGER_ID, and
 * every column constant's value equals its identifier.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public partial class TableSchema_SERVERPARTMANAGER
	{
		//序列号名称
		public const string SequenceName = "seq_serverpartmanager";

		//表名
		public const string TableName = "T_SERVERPARTMANAGER";

		//表注释
		public const string Comment_TableName = "服务区管理人员";

		//关键字名称
		public const string KeyFieldName = "SERVERPARTMANAGER_ID";

		//字段名称
		public const string PERSONCERT = "PERSONCERT";
		/// <summary>
		/// PERSONCERT and EDUCATIONAL are declared ahead of the key column, which changes no value.
		/// </summary>
		public const string EDUCATIONAL = "EDUCATIONAL";		
		public const string SERVERPARTMANAGER_ID = "SERVERPARTMANAGER_ID";
		public const string SERVERPARTMANAGER_NAME = "SERVERPARTMANAGER_NAME";
		public const string SERVERPARTMANAGER_TEL = "SERVERPARTMANAGER_TEL";
		/// <summary>
		/// TEL and MOBILE are separate phone columns and MAIL holds e-mail, following the same
		/// pattern as TableSchema_SUPPLIER.
		/// </summary>
		public const string SERVERPARTMANAGER_MOBILE = "SERVERPARTMANAGER_MOBILE";
		public const string SERVERPARTMANAGER_TYPE = "SERVERPARTMANAGER_TYPE";
		public const string SERVERPARTMANAGER_OLD = "SERVERPARTMANAGER_OLD";
		public const string SERVERPARTMANAGER_INFO = "SERVERPARTMANAGER_INFO";
		public const string SERVERPARTMANAGER_DESC = "SERVERPARTMANAGER_DESC";
		/// <summary>
		/// SERVERPART_ID has the same value as the key column of TableSchema_SERVERPART.
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string SERVERPARTMANAGER_MAIL = "SERVERPARTMANAGER_MAIL";
		public const string BIRTH = "BIRTH";
		public const string HEALTHCERT = "HEALTHCERT";
		public const string POST = "POST";

		//字段注释
		public const string Comment_PERSONCERT = "身份证编码";
		public const string Comment_EDUCATIONAL = "学历";
		/// <summary>
		/// This short key description is the same one used for the key columns of several other
		/// schemas here, but not for COMMODITY_ID.
		/// </summary>
		public const string Comment_SERVERPARTMANAGER_ID = "内码";
		public const string Comment_SERVERPARTMANAGER_NAME = "人员名称";
		public const string Comment_SERVERPARTMANAGER_TEL = "人员电话";
		public const string Comment_SERVERPARTMANAGER_MOBILE = "人员手机";
		public const string Comment_SERVERPARTMANAGER_TYPE = "人员类型";
		public const string Comment_SERVERPARTMANAGER_OLD = "人员年龄";
		public const string Comment_SERVERPARTMANAGER_INFO = "人员介绍";
		public const string Comment_SERVERPARTMANAGER_DESC = "其他说明";
		public const string Comment_SERVERPART_ID = "服务区";
		public const string Comment_SERVERPARTMANAGER_MAIL = "人员邮箱";
		public const string Comment_BIRTH = "出生年月";
		public const string Comment_HEALTHCERT = "有无健康证";
		public const string Comment_POST = "岗位";

	}

}
