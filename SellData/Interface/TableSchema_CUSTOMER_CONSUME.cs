/*
 * Names one table of monthly, per-service-area transaction counts by gender and band of X through
 * string constants for the table, id sequence, key column, each column and Chinese labels. The
 * suffix of each count column is the band's upper bound, with 90U for the open top band, so an X
 * of 45 falls in the 60 column because 30<45<=60.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    #region 客群消费能力占比
	/// <summary>
	/// 类名：TableSchema_CUSTOMER_CONSUME
	/// 描述：客群消费能力占比
	/// </summary>	
    public class TableSchema_CUSTOMER_CONSUME
    {
        #region 表结构常量

        public const string SequenceName = "seq_customer_consume";

        public const string TableName = "T_CUSTOMER_CONSUME";

        public const string Comment_TableName = "客群消费能力占比";

        /// <summary>
        /// Same string as CUSTOMER_CONSUME_ID; keep the two equal.
        /// </summary>
        public const string KeyFieldName = "CUSTOMER_CONSUME_ID";
        
		/// <summary>
		/// 内码
		/// </summary>
		public const string CUSTOMER_CONSUME_ID = "CUSTOMER_CONSUME_ID";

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
		/// 男性消费笔数(X<=30)
		/// </summary>
		public const string COUNT_MALE_30 = "COUNT_MALE_30";

		/// <summary>
		/// 男性消费笔数(30<X<=60)
		/// </summary>
		public const string COUNT_MALE_60 = "COUNT_MALE_60";

		/// <summary>
		/// 男性消费笔数(60<X<=90)
		/// </summary>
		public const string COUNT_MALE_90 = "COUNT_MALE_90";

		/// <summary>
		/// 男性消费笔数(X>90)
		/// </summary>
		public const string COUNT_MALE_90U = "COUNT_MALE_90U";

		/// <summary>
		/// 女性消费笔数(X<=30)
		/// </summary>
		public const string COUNT_FEMALE_30 = "COUNT_FEMALE_30";

		/// <summary>
		/// 女性消费笔数(30<X<=60)
		/// </summary>
		public const string COUNT_FEMALE_60 = "COUNT_FEMALE_60";

		/// <summary>
		/// 女性消费笔数(60<X<=90)
		/// </summary>
		public const string COUNT_FEMALE_90 = "COUNT_FEMALE_90";

		/// <summary>
		/// 女性消费笔数(X>90)
		/// </summary>
		public const string COUNT_FEMALE_90U = "COUNT_FEMALE_90U";

		/// <summary>
		/// 样本总数
		/// </summary>
		public const string TOTAL_COUNT = "TOTAL_COUNT";

		public const string Comment_CUSTOMER_CONSUME_ID = "内码";

		public const string Comment_STATISTICS_MONTH = "统计月份";

		public const string Comment_PROVINCE_ID = "省份内码";

		public const string Comment_SERVERPART_ID = "服务区内码";

		public const string Comment_SERVERPART_CODE = "服务区编码";

		public const string Comment_SERVERPART_NAME = "服务区名称";

		/// <summary>
		/// X&lt;=30 has no lower bound in the label, so every value up to and including 30 lands
		/// here.
		/// </summary>
		public const string Comment_COUNT_MALE_30 = "男性消费笔数(X<=30)";

		/// <summary>
		/// Bands are open below and closed above: exactly 30 belongs to the previous band, exactly
		/// 60 to this one.
		/// </summary>
		public const string Comment_COUNT_MALE_60 = "男性消费笔数(30<X<=60)";

		public const string Comment_COUNT_MALE_90 = "男性消费笔数(60<X<=90)";

		/// <summary>
		/// X&gt;90 is the only open-ended band; 90.01 lands here, while 90 stays in the
		/// 60&lt;X&lt;=90 band.
		/// </summary>
		public const string Comment_COUNT_MALE_90U = "男性消费笔数(X>90)";

		/// <summary>
		/// Female bands use the same bounds as the male ones.
		/// </summary>
		public const string Comment_COUNT_FEMALE_30 = "女性消费笔数(X<=30)";

		public const string Comment_COUNT_FEMALE_60 = "女性消费笔数(30<X<=60)";

		public const string Comment_COUNT_FEMALE_90 = "女性消费笔数(60<X<=90)";

		/// <summary>
		/// Female open top band, X&gt;90.
		/// </summary>
		public const string Comment_COUNT_FEMALE_90U = "女性消费笔数(X>90)";

		/// <summary>
		/// Label means sample total.
		/// </summary>
		public const string Comment_TOTAL_COUNT = "样本总数";
		
        #endregion
    }
	#endregion
}
