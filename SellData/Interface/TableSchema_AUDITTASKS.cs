/*
 * Holds string constants for the T_AUDITTASKS table: its sequence, table name, key column and each
 * column name, so callers can refer to columns through named fields instead of literals. Each
 * Comment_ constant here repeats its own column name, unlike the other tables shown, whose
 * Comment_ values are Chinese labels.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	///<summary>
	///自动稽核任务生成表
	///</summary>
	public class TableSchema_AUDITTASKS
	{
		///<summary>
		///序列名称
		///</summary>
		public const string SequenceName = "seq_audittasks";

		///<summary>
		///表名
		///</summary>
		public const string TableName = "T_AUDITTASKS";
		///<summary>
		///表名中文名称
		///</summary>
		public const string Comment_TableName = "";

		///<summary>
		///主键字段
		///</summary>
		public const string KeyFieldName = "AUDITTASKS_ID";

		/// <summary>
		/// Primary key column, the same string as KeyFieldName; TableSchema_AUDITTASKSDETILS also
		/// has an AUDITTASKS_ID column with this exact name.
		/// </summary>
		public const string AUDITTASKS_ID = "AUDITTASKS_ID";

		/// <summary>
		/// The service area and shop columns that follow use the same strings as in
		/// TableSchema_ABNORMALAUDIT and TableSchema_CHECKACCOUNT.
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";

		public const string SERVERPARTCODE = "SERVERPARTCODE";

		public const string SERVERPART_NAME = "SERVERPART_NAME";

		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

		public const string SHOPCODE = "SHOPCODE";

		public const string SHOPNAME = "SHOPNAME";

		public const string BUSINESSTYPE = "BUSINESSTYPE";

		public const string BUSINESSTYPE_NAME = "BUSINESSTYPE_NAME";

		/// <summary>
		/// Each value must match the database column name exactly, because it is used as the column
		/// name text.
		/// </summary>
		public const string AUDITTASKS_STARTDATE = "AUDITTASKS_STARTDATE";

		public const string AUDITTASKS_ENDDATE = "AUDITTASKS_ENDDATE";

		public const string AUDITTASKS_DURATION = "AUDITTASKS_DURATION";

		public const string AUDITTASKS_COUNT = "AUDITTASKS_COUNT";

		public const string AUDITTASKS_INTERVAL = "AUDITTASKS_INTERVAL";

		/// <summary>
		/// Because these are const fields, the compiler copies their values into any assembly that
		/// uses them, so a renamed column also requires those assemblies to be rebuilt.
		/// </summary>
		public const string AUDITTASKS_TYPE = "AUDITTASKS_TYPE";

		public const string AUDITTASKS_FIRSTTIME = "AUDITTASKS_FIRSTTIME";

		public const string AUDITTASKS_SECONDTIME = "AUDITTASKS_SECONDTIME";

		public const string AUDITTASKS_THIRDTIME = "AUDITTASKS_THIRDTIME";

		public const string AUDITTASKS_ISVALID = "AUDITTASKS_ISVALID";

		/// <summary>
		/// OPERATE_DATE, STAFF_ID and STAFF_NAME use the same column names as the detail table's
		/// columns.
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

		public const string STAFF_ID = "STAFF_ID";

		public const string STAFF_NAME = "STAFF_NAME";

		public const string AUDITTASKS_DESC = "AUDITTASKS_DESC";

		/// <summary>
		/// This value is the column name itself rather than a descriptive label, so any display
		/// text taken from it shows the raw column name.
		/// </summary>
		public const string Comment_AUDITTASKS_ID = "AUDITTASKS_ID";

		public const string Comment_SERVERPART_ID = "SERVERPART_ID";

		public const string Comment_SERVERPARTCODE = "SERVERPARTCODE";

		public const string Comment_SERVERPART_NAME = "SERVERPART_NAME";

		public const string Comment_SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

		public const string Comment_SHOPCODE = "SHOPCODE";

		public const string Comment_SHOPNAME = "SHOPNAME";

		public const string Comment_BUSINESSTYPE = "BUSINESSTYPE";

		public const string Comment_BUSINESSTYPE_NAME = "BUSINESSTYPE_NAME";

		public const string Comment_AUDITTASKS_STARTDATE = "AUDITTASKS_STARTDATE";

		public const string Comment_AUDITTASKS_ENDDATE = "AUDITTASKS_ENDDATE";

		public const string Comment_AUDITTASKS_DURATION = "AUDITTASKS_DURATION";

		public const string Comment_AUDITTASKS_COUNT = "AUDITTASKS_COUNT";

		public const string Comment_AUDITTASKS_INTERVAL = "AUDITTASKS_INTERVAL";

		public const string Comment_AUDITTASKS_TYPE = "AUDITTASKS_TYPE";

		public const string Comment_AUDITTASKS_FIRSTTIME = "AUDITTASKS_FIRSTTIME";

		public const string Comment_AUDITTASKS_SECONDTIME = "AUDITTASKS_SECONDTIME";

		public const string Comment_AUDITTASKS_THIRDTIME = "AUDITTASKS_THIRDTIME";

		public const string Comment_AUDITTASKS_ISVALID = "AUDITTASKS_ISVALID";

		public const string Comment_OPERATE_DATE = "OPERATE_DATE";

		public const string Comment_STAFF_ID = "STAFF_ID";

		public const string Comment_STAFF_NAME = "STAFF_NAME";

		public const string Comment_AUDITTASKS_DESC = "AUDITTASKS_DESC";



	}

	

	

}
