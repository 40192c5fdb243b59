/*
 * Names one table of monthly, per-service-area transaction counts split by gender and birth decade
 * together, through string constants for the table, id sequence, key column, each column and
 * Chinese labels. The eight count columns are two genders times four decades, named
 * COUNT_{gender}_{decade}; TOTAL_COUNT is labelled sample total.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    #region 客群性别年龄消费占比
	/// <summary>
	/// 类名：TableSchema_CUSTOMER_AGE
	/// 描述：客群性别年龄消费占比
	/// </summary>	
    public class TableSchema_CUSTOMER_AGE
    {
        #region 表结构常量

        public const string SequenceName = "seq_customer_age";

        public const string TableName = "T_CUSTOMER_AGE";

        public const string Comment_TableName = "客群性别年龄消费占比";

        /// <summary>
        /// Same string as CUSTOMER_AGE_ID; keep the two equal.
        /// </summary>
        public const string KeyFieldName = "CUSTOMER_AGE_ID";
        
		/// <summary>
		/// 内码
		/// </summary>
		public const string CUSTOMER_AGE_ID = "CUSTOMER_AGE_ID";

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
		/// 00后男性消费笔数
		/// </summary>
		public const string COUNT_MALE_00 = "COUNT_MALE_00";

		/// <summary>
		/// 90后男性消费笔数
		/// </summary>
		public const string COUNT_MALE_90 = "COUNT_MALE_90";

		/// <summary>
		/// 80后男性消费笔数
		/// </summary>
		public const string COUNT_MALE_80 = "COUNT_MALE_80";

		/// <summary>
		/// 70后男性消费笔数
		/// </summary>
		public const string COUNT_MALE_70 = "COUNT_MALE_70";

		/// <summary>
		/// 00后女性消费笔数
		/// </summary>
		public const string COUNT_FEMALE_00 = "COUNT_FEMALE_00";

		/// <summary>
		/// 90后女性消费笔数
		/// </summary>
		public const string COUNT_FEMALE_90 = "COUNT_FEMALE_90";

		/// <summary>
		/// 80后女性消费笔数
		/// </summary>
		public const string COUNT_FEMALE_80 = "COUNT_FEMALE_80";

		/// <summary>
		/// 70后女性消费笔数
		/// </summary>
		public const string COUNT_FEMALE_70 = "COUNT_FEMALE_70";

		/// <summary>
		/// 样本总数
		/// </summary>
		public const string TOTAL_COUNT = "TOTAL_COUNT";

		public const string Comment_CUSTOMER_AGE_ID = "内码";

		public const string Comment_STATISTICS_MONTH = "统计月份";

		/// <summary>
		/// Label means province internal id.
		/// </summary>
		public const string Comment_PROVINCE_ID = "省份内码";

		public const string Comment_SERVERPART_ID = "服务区内码";

		public const string Comment_SERVERPART_CODE = "服务区编码";

		public const string Comment_SERVERPART_NAME = "服务区名称";

		/// <summary>
		/// Labels read decade, gender, then transaction count; for example, this one means
		/// transaction count of males born in the 2000s.
		/// </summary>
		public const string Comment_COUNT_MALE_00 = "00后男性消费笔数";

		/// <summary>
		/// COUNT_MALE_90 is the 1990s cohort here, whereas in TableSchema_CUSTOMER_CONSUME the same
		/// name is a spending band; read the suffix per table.
		/// </summary>
		public const string Comment_COUNT_MALE_90 = "90后男性消费笔数";

		public const string Comment_COUNT_MALE_80 = "80后男性消费笔数";

		public const string Comment_COUNT_MALE_70 = "70后男性消费笔数";

		/// <summary>
		/// Female labels repeat the male pattern for the same four decades.
		/// </summary>
		public const string Comment_COUNT_FEMALE_00 = "00后女性消费笔数";

		public const string Comment_COUNT_FEMALE_90 = "90后女性消费笔数";

		/// <summary>
		/// Label means transaction count of females born in the 1980s.
		/// </summary>
		public const string Comment_COUNT_FEMALE_80 = "80后女性消费笔数";

		public const string Comment_COUNT_FEMALE_70 = "70后女性消费笔数";

		/// <summary>
		/// Label means sample total.
		/// </summary>
		public const string Comment_TOTAL_COUNT = "样本总数";
		
        #endregion
    }
	#endregion
}
