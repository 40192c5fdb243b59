/*
 * Names one table of monthly, per-service-area customer group spending amounts through string
 * constants for the table, id sequence, key column, each column and Chinese labels. Its layout
 * mirrors TableSchema_CUSTOMERGROUP, with AMOUNT_ columns in place of COUNT_ ones, but TOTAL_COUNT
 * keeps its name and its sample total label.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    #region 客群消费金额占比表
	/// <summary>
	/// 类名：TableSchema_CUSTOMERGROUP_AMOUNT
	/// 描述：客群消费金额占比表
	/// </summary>	
    public class TableSchema_CUSTOMERGROUP_AMOUNT
    {
        #region 表结构常量

        public const string SequenceName = "seq_customergroup_amount";

        public const string TableName = "T_CUSTOMERGROUP_AMOUNT";

        public const string Comment_TableName = "客群消费金额占比表";

        /// <summary>
        /// Same string as CUSTOMERGROUP_AMOUNT_ID; keep the two equal.
        /// </summary>
        public const string KeyFieldName = "CUSTOMERGROUP_AMOUNT_ID";
        
		/// <summary>
		/// 内码
		/// </summary>
		public const string CUSTOMERGROUP_AMOUNT_ID = "CUSTOMERGROUP_AMOUNT_ID";

		/// <summary>
		/// 统计月份
		/// </summary>
		public const string STATISTICS_MONTH = "STATISTICS_MONTH";

		/// <summary>
		/// 省份内码
		/// </summary>
		public const string PROVINCE_ID = "PROVINCE_ID";

		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";

		/// <summary>
		/// 服务区编码
		/// </summary>
		public const string SERVERPART_CODE = "SERVERPART_CODE";

		/// <summary>
		/// 服务区名称
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";

		/// <summary>
		/// 00后
		/// </summary>
		public const string AMOUNT_00 = "AMOUNT_00";

		/// <summary>
		/// 90后
		/// </summary>
		public const string AMOUNT_90 = "AMOUNT_90";

		/// <summary>
		/// 80后
		/// </summary>
		public const string AMOUNT_80 = "AMOUNT_80";

		/// <summary>
		/// 70后
		/// </summary>
		public const string AMOUNT_70 = "AMOUNT_70";

		/// <summary>
		/// 男性
		/// </summary>
		public const string AMOUNT_MALE = "AMOUNT_MALE";

		/// <summary>
		/// 女性
		/// </summary>
		public const string AMOUNT_FEMALE = "AMOUNT_FEMALE";

		/// <summary>
		/// 样本总数
		/// </summary>
		public const string TOTAL_COUNT = "TOTAL_COUNT";

		public const string Comment_CUSTOMERGROUP_AMOUNT_ID = "内码";

		public const string Comment_STATISTICS_MONTH = "统计月份";

		/// <summary>
		/// Label means province internal id.
		/// </summary>
		public const string Comment_PROVINCE_ID = "省份内码";

		public const string Comment_SERVERPART_ID = "服务区内码";

		/// <summary>
		/// Label means service-area code, kept beside the service-area id.
		/// </summary>
		public const string Comment_SERVERPART_CODE = "服务区编码";

		public const string Comment_SERVERPART_NAME = "服务区名称";

		/// <summary>
		/// Labels for the age columns give birth decades only; that a value is an amount comes from
		/// the AMOUNT_ column name, not the label.
		/// </summary>
		public const string Comment_AMOUNT_00 = "00后";

		public const string Comment_AMOUNT_90 = "90后";

		public const string Comment_AMOUNT_80 = "80后";

		public const string Comment_AMOUNT_70 = "70后";

		/// <summary>
		/// Gender labels likewise read just male and female.
		/// </summary>
		public const string Comment_AMOUNT_MALE = "男性";

		public const string Comment_AMOUNT_FEMALE = "女性";

		/// <summary>
		/// Label means sample total, identical to the one in the count table.
		/// </summary>
		public const string Comment_TOTAL_COUNT = "样本总数";
		
        #endregion
    }
	#endregion
}
