/*
 * Holds string constants that name the supplier table, its sequence, its key column and its
 * columns, plus Comment_ descriptions. KeyFieldName equals SUPPLIER_ID, the column name that
 * TableSchema_COMMODITY and TableSchema_RTSUPPLIER also use.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public partial class TableSchema_SUPPLIER
	{
		//序列号名称
		public const string SequenceName = "seq_supplier";

		//表名
		public const string TableName = "T_SUPPLIER";

		//表注释
		public const string Comment_TableName = "供货商";

		//关键字名称
		public const string KeyFieldName = "SUPPLIER_ID";

		//字段名称
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		public const string SUPPLIER_NAME = "SUPPLIER_NAME";
		public const string SUPPLIER_EN = "SUPPLIER_EN";
		/// <summary>
		/// There are two contact groups. TEL, MOBILE, PERSON and MAIL cover the supplier contact,
		/// while TOPPERSON and TOPMOBILE are described as the supplier's top leader and that
		/// leader's mobile.
		/// </summary>
		public const string SUPPLIER_TEL = "SUPPLIER_TEL";
		public const string SUPPLIER_MOBILE = "SUPPLIER_MOBILE";
		public const string SUPPLIER_PERSON = "SUPPLIER_PERSON";
		public const string SUPPLIER_MAIL = "SUPPLIER_MAIL";
		public const string SUPPLIER_TOPPERSON = "SUPPLIER_TOPPERSON";
		public const string SUPPLIER_TOPMOBILE = "SUPPLIER_TOPMOBILE";
		public const string SUPPLIER_ADDRESS = "SUPPLIER_ADDRESS";
		/// <summary>
		/// GLOBAL_SHOW and MANDATORY_SELECT close the column list, and like the others each value
		/// equals its identifier.
		/// </summary>
		public const string GLOBAL_SHOW = "GLOBAL_SHOW";
		public const string MANDATORY_SELECT = "MANDATORY_SELECT";

		//字段注释
		public const string Comment_SUPPLIER_ID = "内码";
		public const string Comment_SUPPLIER_NAME = "供货商名称";
		public const string Comment_SUPPLIER_EN = "供货商简称";
		public const string Comment_SUPPLIER_TEL = "供货商电话";
		public const string Comment_SUPPLIER_MOBILE = "供货商手机";
		public const string Comment_SUPPLIER_PERSON = "供货商";
		public const string Comment_SUPPLIER_MAIL = "供货商邮件";
		public const string Comment_SUPPLIER_TOPPERSON = "供货商最高领导人";
		public const string Comment_SUPPLIER_TOPMOBILE = "供货商最高手机";
		public const string Comment_SUPPLIER_ADDRESS = "供货商地址";

	}

}
