/*
 * Names T_OPERATELOG and its columns, which record an operation by the table it touched, that
 * table's row id, a change type, a date, a description and an operation type.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;
	
	
	[Serializable]
	public class TableSchema_OPERATELOG
	{
		public const string SequenceName = "seq_operatelog";
		public const string TableName = "T_OPERATELOG";
		public const string Comment_TableName = "";
		public const string KeyFieldName = "OPERATELOG_ID";
		public const string OPERATELOG_ID = "OPERATELOG_ID";
		public const string TABLE_NAME = "TABLE_NAME";
		public const string TABLE_ID = "TABLE_ID";
		public const string CHANGE_TYPE = "CHANGE_TYPE";
		/// <summary>
		/// This column is OPERATEDATE with no underscore, unlike OPERATE_DATE in other schema
		/// classes, so the two strings cannot be swapped.
		/// </summary>
		public const string OPERATEDATE = "OPERATEDATE";
		public const string OPERATE_DESC = "OPERATE_DESC";
		public const string OPERATE_TYPE = "OPERATE_TYPE";
		public const string Comment_OPERATELOG_ID = "操作内码";
		public const string Comment_TABLE_NAME = "操作表";
		public const string Comment_TABLE_ID = "操作表内码";
		public const string Comment_CHANGE_TYPE = "操作类型";
		public const string Comment_OPERATEDATE = "操作时间";
		public const string Comment_OPERATE_DESC = "OPERATE_DESC";
		public const string Comment_OPERATE_TYPE = "OPERATE_TYPE";
	}
}
