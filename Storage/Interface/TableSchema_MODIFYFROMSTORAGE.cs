/*
 * Names T_MODIFYFROMSTORAGE, described as the formal-store modification table, and its columns;
 * each row ties a project process through HIGHWAYPROINST_ID to one table name, field name and
 * field value, numbered by ModifyFromStorage_Index.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;
	
	
	/// <summary>
	/// 正式库修改表
	/// </summary>		
	[Serializable]
	public class TableSchema_MODIFYFROMSTORAGE
	{
		public const string SequenceName = "seq_modifyfromstorage";
		public const string TableName = "T_MODIFYFROMSTORAGE";
		public const string Comment_TableName = "正式库修改表";
		public const string KeyFieldName = "ModifyFromStorage_ID";
		/// <summary>
		/// These column values keep mixed case exactly as written, unlike the upper-case table and
		/// sequence names.
		/// </summary>
		public const string ModifyFromStorage_ID = "ModifyFromStorage_ID";
		public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";
		public const string ModifyFromStorage_Index = "ModifyFromStorage_Index";
		public const string Table_Name = "Table_Name";
		public const string Field_Name = "Field_Name";
		public const string Field_Value = "Field_Value";
		public const string Comment_ModifyFromStorage_ID = "内码";
		public const string Comment_HIGHWAYPROINST_ID = "项目流程表";
		public const string Comment_ModifyFromStorage_Index = "索引";
		public const string Comment_Table_Name = "关联表";
		public const string Comment_Field_Name = "字段(一般指内码)";
		public const string Comment_Field_Value = "字段值";
	}
}
