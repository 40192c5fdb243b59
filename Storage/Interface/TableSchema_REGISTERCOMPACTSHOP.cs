/*
 * Holds string constants naming the T_REGISTERCOMPACTSHOP table, its sequence and its columns,
 * with a Comment_ label beside each column name.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	/// <summary>
	///  表架构信息
	/// </summary>
    public class TableSchema_REGISTERCOMPACTSHOP
    {
		public const string SequenceName = "seq_registercompactshop";
		
		public const string TableName = "T_REGISTERCOMPACTSHOP";   
		public const string Comment_TableName = "";

		/// <summary>
		/// REGISTERCOMPACTSHOP_ID 
		/// </summary>
		public const string KeyFieldName = "REGISTERCOMPACTSHOP_ID"; 
		
		/// <summary>
		/// 内码
		/// </summary>
		public const string REGISTERCOMPACTSHOP_ID = "REGISTERCOMPACTSHOP_ID";
		/// <summary>
		/// Same text as KeyFieldName, so either constant names the key column.
		/// </summary>
		public const string Comment_REGISTERCOMPACTSHOP_ID = "内码";
		
		/// <summary>
		/// 备案合同内码
		/// </summary>
		public const string REGISTERCOMPACT_ID = "REGISTERCOMPACT_ID";
		/// <summary>
		/// Matches the key column name of TableSchema_REGISTERCOMPACT.
		/// </summary>
		public const string Comment_REGISTERCOMPACT_ID = "备案合同内码";
		
		/// <summary>
		/// 门店内码
		/// </summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// Same column name as SERVERPART_ID in the other schema classes.
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";
		
		/// <summary>
		/// 省份内码
		/// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		public const string Comment_PROVINCE_CODE = "省份内码";
    }
}
