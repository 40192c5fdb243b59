/*
 * Names T_PAYCOMPACTDETAIL, described as payment status, and its columns, each with a Comment_
 * constant holding a Chinese description; each row points by COMPACT_ID to a contract and records
 * a receipt date and amount and an invoice date and number.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;
	
	
	/// <summary>
	/// 支付情况
	/// </summary>		
	[Serializable]
	public class TableSchema_PAYCOMPACTDETAIL
	{
		public const string SequenceName = "seq_paycompactdetail";
		public const string TableName = "T_PAYCOMPACTDETAIL";
		public const string Comment_TableName = "支付情况";
		public const string KeyFieldName = "PAYCOMPACTDETAIL_ID";
		public const string PAYCOMPACTDETAIL_ID = "PAYCOMPACTDETAIL_ID";
		public const string COMPACT_ID = "COMPACT_ID";
		public const string PAYDATE = "PAYDATE";
		public const string AMOUNT = "AMOUNT";
		public const string TICKETDATE = "TICKETDATE";
		public const string TICKETCODE = "TICKETCODE";
		/// <summary>
		/// The short names LYBZJ to WYZRYD get their meaning only from their Comment_ descriptions,
		/// which cover a performance bond, a safety-risk deposit, the times each was paid and the
		/// agreed liability for breach.
		/// </summary>
		public const string LYBZJ = "LYBZJ";
		public const string JNSJ = "JNSJ";
		public const string AQFXJ = "AQFXJ";
		public const string AQFXJNSJ = "AQFXJNSJ";
		public const string WYZRYD = "WYZRYD";
		public const string PAYCOMPACTDETAIL_DESC = "PAYCOMPACTDETAIL_DESC";
		public const string Comment_PAYCOMPACTDETAIL_ID = "内码";
		public const string Comment_COMPACT_ID = "合同内码";
		public const string Comment_PAYDATE = "收款日期";
		public const string Comment_AMOUNT = "收款金额";
		public const string Comment_TICKETDATE = "开票日期";
		public const string Comment_TICKETCODE = "开票号码";
		public const string Comment_LYBZJ = "履约保证金";
		public const string Comment_JNSJ = "缴纳时间";
		public const string Comment_AQFXJ = "安全风险金";
		public const string Comment_AQFXJNSJ = "安全风险金缴纳时间";
		public const string Comment_WYZRYD = "违约责任约定";
		public const string Comment_PAYCOMPACTDETAIL_DESC = "其他";
	}
}
