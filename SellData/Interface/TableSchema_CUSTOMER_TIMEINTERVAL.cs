namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    #region 客群时段消费统计表
	/// <summary>
	/// 类名：TableSchema_CUSTOMER_TIMEINTERVAL
	/// 描述：客群时段消费统计表
	/// </summary>	
    public class TableSchema_CUSTOMER_TIMEINTERVAL
    {
        #region 表结构常量

        /// <summary>
        /// This is copied into callers at build time.
        /// </summary>
        public const string SequenceName = "seq_customer_timeinterval";

        public const string TableName = "T_CUSTOMER_TIMEINTERVAL";

        public const string Comment_TableName = "客群时段消费统计表";

        /// <summary>
        /// This must equal CUSTOMER_TIMEINTERVAL_ID.
        /// </summary>
        public const string KeyFieldName = "CUSTOMER_TIMEINTERVAL_ID";
        
		/// <summary>
		/// 内码
		/// </summary>
		public const string CUSTOMER_TIMEINTERVAL_ID = "CUSTOMER_TIMEINTERVAL_ID";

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
		/// 门店内码
		/// </summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

		/// <summary>
		/// 门店编码
		/// </summary>
		public const string SERVERPARTSHOP_CODE = "SERVERPARTSHOP_CODE";

		/// <summary>
		/// 门店名称
		/// </summary>
		public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";

		/// <summary>
		/// 0时消费笔数
		/// </summary>
		public const string COUNT_00 = "COUNT_00";

		/// <summary>
		/// 1时消费笔数
		/// </summary>
		public const string COUNT_01 = "COUNT_01";

		/// <summary>
		/// 2时消费笔数
		/// </summary>
		public const string COUNT_02 = "COUNT_02";

		/// <summary>
		/// 3时消费笔数
		/// </summary>
		public const string COUNT_03 = "COUNT_03";

		/// <summary>
		/// 4时消费笔数
		/// </summary>
		public const string COUNT_04 = "COUNT_04";

		/// <summary>
		/// 5时消费笔数
		/// </summary>
		public const string COUNT_05 = "COUNT_05";

		/// <summary>
		/// 6时消费笔数
		/// </summary>
		public const string COUNT_06 = "COUNT_06";

		/// <summary>
		/// 7时消费笔数
		/// </summary>
		public const string COUNT_07 = "COUNT_07";

		/// <summary>
		/// 8时消费笔数
		/// </summary>
		public const string COUNT_08 = "COUNT_08";

		/// <summary>
		/// 9时消费笔数
		/// </summary>
		public const string COUNT_09 = "COUNT_09";

		/// <summary>
		/// 10时消费笔数
		/// </summary>
		public const string COUNT_10 = "COUNT_10";

		/// <summary>
		/// 11时消费笔数
		/// </summary>
		public const string COUNT_11 = "COUNT_11";

		/// <summary>
		/// 12时消费笔数
		/// </summary>
		public const string COUNT_12 = "COUNT_12";

		/// <summary>
		/// 13时消费笔数
		/// </summary>
		public const string COUNT_13 = "COUNT_13";

		/// <summary>
		/// 14时消费笔数
		/// </summary>
		public const string COUNT_14 = "COUNT_14";

		/// <summary>
		/// 15时消费笔数
		/// </summary>
		public const string COUNT_15 = "COUNT_15";

		/// <summary>
		/// 16时消费笔数
		/// </summary>
		public const string COUNT_16 = "COUNT_16";

		/// <summary>
		/// 17时消费笔数
		/// </summary>
		public const string COUNT_17 = "COUNT_17";

		/// <summary>
		/// 18时消费笔数
		/// </summary>
		public const string COUNT_18 = "COUNT_18";

		/// <summary>
		/// 19时消费笔数
		/// </summary>
		public const string COUNT_19 = "COUNT_19";

		/// <summary>
		/// 20时消费笔数
		/// </summary>
		public const string COUNT_20 = "COUNT_20";

		/// <summary>
		/// 21时消费笔数
		/// </summary>
		public const string COUNT_21 = "COUNT_21";

		/// <summary>
		/// 22时消费笔数
		/// </summary>
		public const string COUNT_22 = "COUNT_22";

		/// <summary>
		/// 23时消费笔数
		/// </summary>
		public const string COUNT_23 = "COUNT_23";

		/// <summary>
		/// 合计消费笔数
		/// </summary>
		public const string TOTAL_COUNT = "TOTAL_COUNT";

		public const string Comment_CUSTOMER_TIMEINTERVAL_ID = "内码";

		public const string Comment_STATISTICS_MONTH = "统计月份";

		public const string Comment_PROVINCE_ID = "省份内码";

		public const string Comment_SERVERPART_ID = "服务区内码";

		public const string Comment_SERVERPART_CODE = "服务区编码";

		public const string Comment_SERVERPART_NAME = "服务区名称";

		/// <summary>
		/// Rows here go down to the shop level under a service area. The other customer tables stop
		/// at the service area.
		/// </summary>
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";

		public const string Comment_SERVERPARTSHOP_CODE = "门店编码";

		public const string Comment_SERVERPARTSHOP_NAME = "门店名称";

		/// <summary>
		/// There is one column per clock hour, COUNT_00 to COUNT_23, which makes 24 columns. The
		/// number is the hour of day, not a birth decade as COUNT_00 means in T_CUSTOMERGROUP.
		/// </summary>
		public const string Comment_COUNT_00 = "0时消费笔数";

		public const string Comment_COUNT_01 = "1时消费笔数";

		public const string Comment_COUNT_02 = "2时消费笔数";

		public const string Comment_COUNT_03 = "3时消费笔数";

		public const string Comment_COUNT_04 = "4时消费笔数";

		public const string Comment_COUNT_05 = "5时消费笔数";

		public const string Comment_COUNT_06 = "6时消费笔数";

		public const string Comment_COUNT_07 = "7时消费笔数";

		public const string Comment_COUNT_08 = "8时消费笔数";

		public const string Comment_COUNT_09 = "9时消费笔数";

		public const string Comment_COUNT_10 = "10时消费笔数";

		public const string Comment_COUNT_11 = "11时消费笔数";

		public const string Comment_COUNT_12 = "12时消费笔数";

		public const string Comment_COUNT_13 = "13时消费笔数";

		public const string Comment_COUNT_14 = "14时消费笔数";

		public const string Comment_COUNT_15 = "15时消费笔数";

		public const string Comment_COUNT_16 = "16时消费笔数";

		public const string Comment_COUNT_17 = "17时消费笔数";

		public const string Comment_COUNT_18 = "18时消费笔数";

		public const string Comment_COUNT_19 = "19时消费笔数";

		public const string Comment_COUNT_20 = "20时消费笔数";

		public const string Comment_COUNT_21 = "21时消费笔数";

		public const string Comment_COUNT_22 = "22时消费笔数";

		/// <summary>
		/// COUNT_23 is the last hour slot. A 24 suffix would fall outside the day.
		/// </summary>
		public const string Comment_COUNT_23 = "23时消费笔数";

		/// <summary>
		/// Unlike the sample totals elsewhere, here the label names TOTAL_COUNT as the total number
		/// of transactions.
		/// </summary>
		public const string Comment_TOTAL_COUNT = "合计消费笔数";
		
        #endregion
    }
	#endregion
}
