/*
 * Names T_PAYMENTCONFIRM, described as a payment-return confirmation table, and its columns, each
 * with a Chinese Comment_ description. A row belongs to a revenue confirmation through
 * REVENUECONFIRM_ID and records, for one business month, the actual payment, its date, the current
 * balance, water and electricity fees with their balances, the confirming staff and date, and the
 * paying unit. TableSchema_PAYMENTCONFIRMDETAIL points back here through a PAYMENTCONFIRM_ID
 * column with the same string as this key.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;
	
	
	/// <summary>
	/// 回款确认表
	/// </summary>		
	[Serializable]
	public class TableSchema_PAYMENTCONFIRM
	{
		public const string SequenceName = "seq_paymentconfirm";
		public const string TableName = "T_PAYMENTCONFIRM";
		public const string Comment_TableName = "回款确认表";
		public const string KeyFieldName = "PAYMENTCONFIRM_ID";
		public const string PAYMENTCONFIRM_ID = "PAYMENTCONFIRM_ID";
		public const string REVENUECONFIRM_ID = "REVENUECONFIRM_ID";
		public const string BUSINESS_MONTH = "BUSINESS_MONTH";
		public const string FACT_PAYMENT = "FACT_PAYMENT";
		public const string PAYMENT_DATE = "PAYMENT_DATE";
		/// <summary>
		/// CURRENT_BALANCE, WATER_BLANCE and ELECTRICITY_BLANCE are only named here; no balance is
		/// computed in this class.
		/// </summary>
		public const string CURRENT_BALANCE = "CURRENT_BALANCE";
		public const string WATER_FEES = "WATER_FEES";
		public const string WATER_BLANCE = "WATER_BLANCE";
		public const string ELECTRICITY_FEES = "ELECTRICITY_FEES";
		public const string ELECTRICITY_BLANCE = "ELECTRICITY_BLANCE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string CONFIRM_DATE = "CONFIRM_DATE";
		public const string PAYMENT_COMPANY = "PAYMENT_COMPANY";
		/// <summary>
		/// PAYMENTCONFIRM_VALID is described as the validity flag.
		/// </summary>
		public const string PAYMENTCONFIRM_VALID = "PAYMENTCONFIRM_VALID";
		public const string PAYMENTCONFIRM_DESC = "PAYMENTCONFIRM_DESC";
		public const string Comment_PAYMENTCONFIRM_ID = "内码";
		public const string Comment_REVENUECONFIRM_ID = "营收确认表内码";
		public const string Comment_BUSINESS_MONTH = "经营月份";
		public const string Comment_FACT_PAYMENT = "实际回款";
		public const string Comment_PAYMENT_DATE = "回款日期";
		public const string Comment_CURRENT_BALANCE = "本期差额";
		public const string Comment_WATER_FEES = "水费";
		public const string Comment_WATER_BLANCE = "水费差额";
		public const string Comment_ELECTRICITY_FEES = "电费";
		public const string Comment_ELECTRICITY_BLANCE = "电费差额";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "确认人员";
		public const string Comment_CONFIRM_DATE = "确认日期";
		public const string Comment_PAYMENT_COMPANY = "回款单位";
		public const string Comment_PAYMENTCONFIRM_VALID = "是否有效";
		public const string Comment_PAYMENTCONFIRM_DESC = "备注说明";
	}
}
