/*
 * Names one table of monthly, per-service-area customer group transaction counts through string
 * constants for the table, id sequence, key column, each column and Chinese labels. Age cohort
 * counts and gender counts sit in separate columns rather than being crossed;
 * TableSchema_CUSTOMER_AGE holds the crossed version. TOTAL_COUNT is labelled sample total.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    #region 客群交易笔数占比表
	/// <summary>
	/// 类名：TableSchema_CUSTOMERGROUP
	/// 描述：客群交易笔数占比表
	/// </summary>	
    public class TableSchema_CUSTOMERGROUP
    {
        #region 表结构常量

        public const string SequenceName = "seq_customergroup";

        public const string TableName = "T_CUSTOMERGROUP";

        public const string Comment_TableName = "客群交易笔数占比表";

        /// <summary>
        /// Same string as CUSTOMERGROUP_ID; keep the two equal.
        /// </summary>
        public const string KeyFieldName = "CUSTOMERGROUP_ID";
        
		/// <summary>
		/// 内码
		/// </summary>
		public const string CUSTOMERGROUP_ID = "CUSTOMERGROUP_ID";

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
		public const string COUNT_00 = "COUNT_00";

		/// <summary>
		/// 90后
		/// </summary>
		public const string COUNT_90 = "COUNT_90";

		/// <summary>
		/// 80后
		/// </summary>
		public const string COUNT_80 = "COUNT_80";

		/// <summary>
		/// 70后
		/// </summary>
		public const string COUNT_70 = "COUNT_70";

		/// <summary>
		/// 男性
		/// </summary>
		public const string COUNT_MALE = "COUNT_MALE";

		/// <summary>
		/// 女性
		/// </summary>
		public const string COUNT_FEMALE = "COUNT_FEMALE";

		/// <summary>
		/// 样本总数
		/// </summary>
		public const string TOTAL_COUNT = "TOTAL_COUNT";

		public const string Comment_CUSTOMERGROUP_ID = "内码";

		public const string Comment_STATISTICS_MONTH = "统计月份";

		/// <summary>
		/// Label means province internal id; this group of tables carries province, service-area id
		/// and service-area code, where the checkpoint tables carry region instead.
		/// </summary>
		public const string Comment_PROVINCE_ID = "省份内码";

		public const string Comment_SERVERPART_ID = "服务区内码";

		public const string Comment_SERVERPART_CODE = "服务区编码";

		public const string Comment_SERVERPART_NAME = "服务区名称";

		/// <summary>
		/// Label means born in the 2000s; the 90, 80 and 70 columns follow the same birth-decade
		/// pattern.
		/// </summary>
		public const string Comment_COUNT_00 = "00后";

		public const string Comment_COUNT_90 = "90后";

		public const string Comment_COUNT_80 = "80后";

		public const string Comment_COUNT_70 = "70后";

		/// <summary>
		/// Label means male; female follows.
		/// </summary>
		public const string Comment_COUNT_MALE = "男性";

		public const string Comment_COUNT_FEMALE = "女性";

		/// <summary>
		/// Label means sample total.
		/// </summary>
		public const string Comment_TOTAL_COUNT = "样本总数";

        #endregion
    }
	#endregion
}
