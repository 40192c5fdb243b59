/*
 * Names the T_METERDETAIL table, its sequence and its columns as string constants, with a Comment_
 * constant giving a Chinese description of each, for per-shop meter-reading rows. The METERBILL_ID
 * column shares its string with the key of TableSchema_METERBILL, which ties each detail row to a
 * bill by value; nothing here enforces that link.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;
	
	
	/// <summary>
	/// 水电费记录表
	/// </summary>		
	[Serializable]
	public class TableSchema_METERDETAIL
	{
		public const string SequenceName = "seq_meterdetail";
		public const string TableName = "T_METERDETAIL";
		public const string Comment_TableName = "水电费记录表";
		public const string KeyFieldName = "METERDETAIL_ID";
		public const string METERDETAIL_ID = "METERDETAIL_ID";
		public const string METERBILL_ID = "METERBILL_ID";
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		public const string SHOPNAME = "SHOPNAME";
		public const string SHOPSHORTNAME = "SHOPSHORTNAME";
		public const string SHOPREGION = "SHOPREGION";
		/// <summary>
		/// Multiplier, previous and current month-end readings, usage, unit price and total are
		/// only named here; nothing in this class computes usage or amount from the readings, so
		/// any such rule belongs to the code that fills the rows.
		/// </summary>
		public const string MULTIPLYING_POWER = "MULTIPLYING_POWER";
		public const string BEFORE_COUNT = "BEFORE_COUNT";
		public const string CURRENT_COUNT = "CURRENT_COUNT";
		public const string USE_COUNT = "USE_COUNT";
		public const string PRICE = "PRICE";
		public const string AMOUNT = "AMOUNT";
		public const string METERDETAIL_DESC = "METERDETAIL_DESC";
		/// <summary>
		/// The audit columns from ISVALID to UPDATE_DATE repeat, string for string, those of
		/// TableSchema_METERBILL.
		/// </summary>
		public const string ISVALID = "ISVALID";
		public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		public const string CREATE_DATE = "CREATE_DATE";
		public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
		public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
		public const string UPDATE_DATE = "UPDATE_DATE";
		public const string Comment_METERDETAIL_ID = "内码";
		public const string Comment_METERBILL_ID = "缴款单内码";
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		public const string Comment_SHOPNAME = "门店名称";
		public const string Comment_SHOPSHORTNAME = "门店简称";
		public const string Comment_SHOPREGION = "区域";
		public const string Comment_MULTIPLYING_POWER = "倍率";
		public const string Comment_BEFORE_COUNT = "上月止码";
		public const string Comment_CURRENT_COUNT = "当月止码";
		public const string Comment_USE_COUNT = "本月用量";
		public const string Comment_PRICE = "单价";
		public const string Comment_AMOUNT = "合计";
		public const string Comment_METERDETAIL_DESC = "备注";
		public const string Comment_ISVALID = "是否有效";
		public const string Comment_CREATE_STAFF_ID = "创建人内码";
		public const string Comment_CREATE_STAFF_NAME = "创建人名称";
		public const string Comment_CREATE_DATE = "创建时间";
		public const string Comment_UPDATE_STAFF_ID = "修改人内码";
		public const string Comment_UPDATE_STAFF_NAME = "修改人名称";
		public const string Comment_UPDATE_DATE = "修改时间";
	}
}
