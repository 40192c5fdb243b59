/*
 * Names T_PAYMENTCONFIRMDETAIL and its columns, with a Chinese Comment_ description for each
 * column. Its PAYMENTCONFIRM_ID column carries the same string as the key of
 * TableSchema_PAYMENTCONFIRM, which ties each detail row to one confirmation by value.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;
	
	
	[Serializable]
	public class TableSchema_PAYMENTCONFIRMDETAIL
	{
		public const string SequenceName = "seq_paymentconfirmdetail";
		public const string TableName = "T_PAYMENTCONFIRMDETAIL";
		public const string Comment_TableName = "";
		public const string KeyFieldName = "PAYMENTCONFIRMDETAIL_ID";
		public const string PAYMENTCONFIRMDETAIL_ID = "PAYMENTCONFIRMDETAIL_ID";
		public const string PAYMENTCONFIRM_ID = "PAYMENTCONFIRM_ID";
		/// <summary>
		/// From BUSINESS_MONTH on, the columns repeat those of TableSchema_PAYMENTCONFIRM with the
		/// same strings. This table has no REVENUECONFIRM_ID, CURRENT_BALANCE, WATER_BLANCE or
		/// ELECTRICITY_BLANCE, and FACT_PAYMENT is described as the payment amount rather than the
		/// actual payment.
		/// </summary>
		public const string BUSINESS_MONTH = "BUSINESS_MONTH";
		public const string FACT_PAYMENT = "FACT_PAYMENT";
		public const string PAYMENT_DATE = "PAYMENT_DATE";
		public const string WATER_FEES = "WATER_FEES";
		public const string ELECTRICITY_FEES = "ELECTRICITY_FEES";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string CONFIRM_DATE = "CONFIRM_DATE";
		public const string PAYMENT_COMPANY = "PAYMENT_COMPANY";
		/// <summary>
		/// The validity and note columns keep the parent's PAYMENTCONFIRM_ prefix rather than a
		/// detail prefix.
		/// </summary>
		public const string PAYMENTCONFIRM_VALID = "PAYMENTCONFIRM_VALID";
		public const string PAYMENTCONFIRM_DESC = "PAYMENTCONFIRM_DESC";
		public const string Comment_PAYMENTCONFIRMDETAIL_ID = "内码";
		public const string Comment_PAYMENTCONFIRM_ID = "回款确认内码";
		public const string Comment_BUSINESS_MONTH = "经营月份";
		public const string Comment_FACT_PAYMENT = "回款金额";
		public const string Comment_PAYMENT_DATE = "回款日期";
		public const string Comment_WATER_FEES = "水费";
		public const string Comment_ELECTRICITY_FEES = "电费";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "确认人员";
		public const string Comment_CONFIRM_DATE = "确认日期";
		public const string Comment_PAYMENT_COMPANY = "回款单位";
		public const string Comment_PAYMENTCONFIRM_VALID = "是否有效";
		public const string Comment_PAYMENTCONFIRM_DESC = "备注";
	}
}
