/*
 * Holds, as compile-time string constants, the table, sequence and column names of T_METERBILL,
 * with a Comment_ constant giving a Chinese description of each column, so other code can refer to
 * columns without repeating literals. Each column has one constant whose value is its own name and
 * one Comment_ constant with its description; the class has no instance state or methods. Because
 * C# const values are copied into every assembly that references them, a changed value takes
 * effect in callers only after they are rebuilt.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;
	
	
	/// <summary>
	/// 水电费缴款通知单
	/// </summary>		
	[Serializable]
	public class TableSchema_METERBILL
	{
		public const string SequenceName = "seq_meterbill";
		public const string TableName = "T_METERBILL";
		public const string Comment_TableName = "水电费缴款通知单";
		/// <summary>
		/// KeyFieldName and METERBILL_ID carry the same string, so either can name the key column;
		/// TableSchema_METERDETAIL.METERBILL_ID uses this string too.
		/// </summary>
		public const string KeyFieldName = "METERBILL_ID";
		public const string METERBILL_DESC = "METERBILL_DESC";
		public const string ISVALID = "ISVALID";
		public const string CREATE_STAFF_ID = "CREATE_STAFF_ID";
		public const string CREATE_STAFF_NAME = "CREATE_STAFF_NAME";
		public const string CREATE_DATE = "CREATE_DATE";
		public const string UPDATE_STAFF_ID = "UPDATE_STAFF_ID";
		public const string UPDATE_STAFF_NAME = "UPDATE_STAFF_NAME";
		public const string UPDATE_DATE = "UPDATE_DATE";
		public const string METERREADING_DATE = "METERREADING_DATE";
		public const string METERBILL_ID = "METERBILL_ID";
		public const string METERBILL_TYPE = "METERBILL_TYPE";
		public const string METERBILL_STATE = "METERBILL_STATE";
		public const string PAYMENT_STATE = "PAYMENT_STATE";
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		public const string SHOPSHORTNAME = "SHOPSHORTNAME";
		public const string START_DATE = "START_DATE";
		public const string END_DATE = "END_DATE";
		public const string MOUTH = "MOUTH";
		public const string AMOUNT_LOWER = "AMOUNT_LOWER";
		public const string AMOUNT_CAP = "AMOUNT_CAP";
		public const string Comment_METERBILL_DESC = "备注";
		public const string Comment_ISVALID = "是否有效数据";
		public const string Comment_CREATE_STAFF_ID = "创建人内码";
		public const string Comment_CREATE_STAFF_NAME = "创建人名称";
		public const string Comment_CREATE_DATE = "创建时间";
		public const string Comment_UPDATE_STAFF_ID = "修改人内码";
		public const string Comment_UPDATE_STAFF_NAME = "修改人名称";
		public const string Comment_UPDATE_DATE = "修改时间";
		public const string Comment_METERREADING_DATE = "抄表日期";
		public const string Comment_METERBILL_ID = "内码";
		/// <summary>
		/// The type, bill-state and payment-state columns take the numeric codes listed in their
		/// descriptions: type 1000 water, 2000 electricity; bill state 1000 pending review, 2000
		/// approved, 3000 rejected; payment state 1000 unpaid, 2000 paid, 3000 payment confirmed.
		/// </summary>
		public const string Comment_METERBILL_TYPE = "类型（1000：水费；2000电费）";
		public const string Comment_METERBILL_STATE = "缴款单状态（1000：待审核；2000：审核通过；3000：驳回）";
		public const string Comment_PAYMENT_STATE = "缴款状态（1000：待缴费；2000：已缴费；3000：已确认缴费）";
		public const string Comment_PROVINCE_CODE = "省份";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPART_NAME = "服务区名称";
		public const string Comment_SHOPSHORTNAME = "门店坚持（缴款通知单上的用户名称）";
		public const string Comment_START_DATE = "开始日期";
		public const string Comment_END_DATE = "结束日期";
		public const string Comment_MOUTH = "月份";
		public const string Comment_AMOUNT_LOWER = "合计金额（小写）";
		public const string Comment_AMOUNT_CAP = "合计金额（大写）";
	}
}
