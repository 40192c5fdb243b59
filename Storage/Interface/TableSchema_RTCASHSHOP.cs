/*
 * Holds string constants for the T_RTCASHSHOP table, which the label calls a shop-to-employee
 * relation. The constants are the table, sequence, key and column names, plus their Chinese
 * Comment_ labels.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public class TableSchema_RTCASHSHOP
	{
		public const string SequenceName = "seq_rtcashshop";
		public const string TableName = "T_RTCASHSHOP";
		public const string Comment_TableName = "店与员工关联关系";
		public const string KeyFieldName = "RTCASHSHOP_ID";
		public const string RTCASHSHOP_ID = "RTCASHSHOP_ID";
		/// <summary>
		/// CASHWORKER_ID is labelled "cashier ID".
		/// </summary>
		public const string CASHWORKER_ID = "CASHWORKER_ID";
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		public const string Comment_RTCASHSHOP_ID = "内码";
		public const string Comment_CASHWORKER_ID = "收银员内码";
		public const string Comment_SERVERPARTSHOP_ID = "服务区内码";
	}
}
