/*
 * Names one table of monthly, per-service-area transaction counts crossed three ways (gender by
 * birth decade by band of X) through string constants for the table, id sequence, key column, each
 * column and Chinese labels. The 32 count columns are 2 genders times 4 decades times 4 bands,
 * named COUNT_{gender}_{decade}_{band}. The band suffix is the band's upper bound, and 90U is the
 * open top band. It combines the splits of TableSchema_CUSTOMER_AGE and
 * TableSchema_CUSTOMER_CONSUME into one grid.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    #region 客群性别年龄消费区间分析表
	/// <summary>
	/// 类名：TableSchema_CUSTOMER_GAC
	/// 描述：客群性别年龄消费区间分析表
	/// </summary>	
    public class TableSchema_CUSTOMER_GAC
    {
        #region 表结构常量

        /// <summary>
        /// Sequence name shares the table's stem in lowercase, without the T_ prefix.
        /// </summary>
        public const string SequenceName = "seq_customer_gac";

        public const string TableName = "T_CUSTOMER_GAC";

        /// <summary>
        /// Table label: customer group gender, age and spending band analysis table.
        /// </summary>
        public const string Comment_TableName = "客群性别年龄消费区间分析表";

        /// <summary>
        /// Same string as CUSTOMER_GAC_ID; keep the two equal.
        /// </summary>
        public const string KeyFieldName = "CUSTOMER_GAC_ID";
        
		/// <summary>
		/// 内码
		/// </summary>
		public const string CUSTOMER_GAC_ID = "CUSTOMER_GAC_ID";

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
		/// 00后男性(X<=30)
		/// </summary>
		public const string COUNT_MALE_00_30 = "COUNT_MALE_00_30";

		/// <summary>
		/// 00后男性(30<X<=60)
		/// </summary>
		public const string COUNT_MALE_00_60 = "COUNT_MALE_00_60";

		/// <summary>
		/// 00后男性(60<X<=90)
		/// </summary>
		public const string COUNT_MALE_00_90 = "COUNT_MALE_00_90";

		/// <summary>
		/// 00后男性(X>90)
		/// </summary>
		public const string COUNT_MALE_00_90U = "COUNT_MALE_00_90U";

		/// <summary>
		/// 90后男性(X<=30)
		/// </summary>
		public const string COUNT_MALE_90_30 = "COUNT_MALE_90_30";

		/// <summary>
		/// 90后男性(30<X<=60)
		/// </summary>
		public const string COUNT_MALE_90_60 = "COUNT_MALE_90_60";

		/// <summary>
		/// 90后男性(60<X<=90)
		/// </summary>
		public const string COUNT_MALE_90_90 = "COUNT_MALE_90_90";

		/// <summary>
		/// 90后男性(X>90)
		/// </summary>
		public const string COUNT_MALE_90_90U = "COUNT_MALE_90_90U";

		/// <summary>
		/// 80后男性(X<=30)
		/// </summary>
		public const string COUNT_MALE_80_30 = "COUNT_MALE_80_30";

		/// <summary>
		/// 80后男性(30<X<=60)
		/// </summary>
		public const string COUNT_MALE_80_60 = "COUNT_MALE_80_60";

		/// <summary>
		/// 80后男性(60<X<=90)
		/// </summary>
		public const string COUNT_MALE_80_90 = "COUNT_MALE_80_90";

		/// <summary>
		/// 80后男性(X>90)
		/// </summary>
		public const string COUNT_MALE_80_90U = "COUNT_MALE_80_90U";

		/// <summary>
		/// 70后男性(X<=30)
		/// </summary>
		public const string COUNT_MALE_70_30 = "COUNT_MALE_70_30";

		/// <summary>
		/// 70后男性(30<X<=60)
		/// </summary>
		public const string COUNT_MALE_70_60 = "COUNT_MALE_70_60";

		/// <summary>
		/// 70后男性(60<X<=90)
		/// </summary>
		public const string COUNT_MALE_70_90 = "COUNT_MALE_70_90";

		/// <summary>
		/// 70后男性(X>90)
		/// </summary>
		public const string COUNT_MALE_70_90U = "COUNT_MALE_70_90U";

		/// <summary>
		/// 00后女性(X<=30)
		/// </summary>
		public const string COUNT_FEMALE_00_30 = "COUNT_FEMALE_00_30";

		/// <summary>
		/// 00后女性(30<X<=60)
		/// </summary>
		public const string COUNT_FEMALE_00_60 = "COUNT_FEMALE_00_60";

		/// <summary>
		/// 00后女性(60<X<=90)
		/// </summary>
		public const string COUNT_FEMALE_00_90 = "COUNT_FEMALE_00_90";

		/// <summary>
		/// 00后女性(X>90)
		/// </summary>
		public const string COUNT_FEMALE_00_90U = "COUNT_FEMALE_00_90U";

		/// <summary>
		/// 90后女性(X<=30)
		/// </summary>
		public const string COUNT_FEMALE_90_30 = "COUNT_FEMALE_90_30";

		/// <summary>
		/// 90后女性(30<X<=60)
		/// </summary>
		public const string COUNT_FEMALE_90_60 = "COUNT_FEMALE_90_60";

		/// <summary>
		/// 90后女性(60<X<=90)
		/// </summary>
		public const string COUNT_FEMALE_90_90 = "COUNT_FEMALE_90_90";

		/// <summary>
		/// 90后女性(X>90)
		/// </summary>
		public const string COUNT_FEMALE_90_90U = "COUNT_FEMALE_90_90U";

		/// <summary>
		/// 80后女性(X<=30)
		/// </summary>
		public const string COUNT_FEMALE_80_30 = "COUNT_FEMALE_80_30";

		/// <summary>
		/// 80后女性(30<X<=60)
		/// </summary>
		public const string COUNT_FEMALE_80_60 = "COUNT_FEMALE_80_60";

		/// <summary>
		/// 80后女性(60<X<=90)
		/// </summary>
		public const string COUNT_FEMALE_80_90 = "COUNT_FEMALE_80_90";

		/// <summary>
		/// 80后女性(X>90)
		/// </summary>
		public const string COUNT_FEMALE_80_90U = "COUNT_FEMALE_80_90U";

		/// <summary>
		/// 70后女性(X<=30)
		/// </summary>
		public const string COUNT_FEMALE_70_30 = "COUNT_FEMALE_70_30";

		/// <summary>
		/// 70后女性(30<X<=60)
		/// </summary>
		public const string COUNT_FEMALE_70_60 = "COUNT_FEMALE_70_60";

		/// <summary>
		/// 70后女性(60<X<=90)
		/// </summary>
		public const string COUNT_FEMALE_70_90 = "COUNT_FEMALE_70_90";

		/// <summary>
		/// 70后女性(X>90)
		/// </summary>
		public const string COUNT_FEMALE_70_90U = "COUNT_FEMALE_70_90U";

		/// <summary>
		/// 样本总数
		/// </summary>
		public const string TOTAL_COUNT = "TOTAL_COUNT";

		/// <summary>
		/// The labels below mirror the XML doc text of the column constants; edit a label and its
		/// doc comment together.
		/// </summary>
		public const string Comment_CUSTOMER_GAC_ID = "内码";

		/// <summary>
		/// Label means statistics month.
		/// </summary>
		public const string Comment_STATISTICS_MONTH = "统计月份";

		/// <summary>
		/// Label means province internal id.
		/// </summary>
		public const string Comment_PROVINCE_ID = "省份内码";

		public const string Comment_SERVERPART_ID = "服务区内码";

		/// <summary>
		/// Label means service-area code.
		/// </summary>
		public const string Comment_SERVERPART_CODE = "服务区编码";

		public const string Comment_SERVERPART_NAME = "服务区名称";

		/// <summary>
		/// Labels read decade, gender, then band; this one is males born in the 2000s with
		/// X&lt;=30.
		/// </summary>
		public const string Comment_COUNT_MALE_00_30 = "00后男性(X<=30)";

		/// <summary>
		/// The third segment is the band's upper bound: 60 means 30&lt;X&lt;=60, so a value of 60
		/// counts here and 30 does not.
		/// </summary>
		public const string Comment_COUNT_MALE_00_60 = "00后男性(30<X<=60)";

		public const string Comment_COUNT_MALE_00_90 = "00后男性(60<X<=90)";

		/// <summary>
		/// 90U is the open top band, X&gt;90.
		/// </summary>
		public const string Comment_COUNT_MALE_00_90U = "00后男性(X>90)";

		/// <summary>
		/// In COUNT_MALE_90_30 the first 90 is the 1990s cohort and the 30 is the X&lt;=30 band;
		/// position, not value, tells them apart.
		/// </summary>
		public const string Comment_COUNT_MALE_90_30 = "90后男性(X<=30)";

		public const string Comment_COUNT_MALE_90_60 = "90后男性(30<X<=60)";

		/// <summary>
		/// COUNT_MALE_90_90 repeats 90 in both slots: 1990s males with 60&lt;X&lt;=90.
		/// </summary>
		public const string Comment_COUNT_MALE_90_90 = "90后男性(60<X<=90)";

		public const string Comment_COUNT_MALE_90_90U = "90后男性(X>90)";

		/// <summary>
		/// 1980s males start here, with the same four bands.
		/// </summary>
		public const string Comment_COUNT_MALE_80_30 = "80后男性(X<=30)";

		public const string Comment_COUNT_MALE_80_60 = "80后男性(30<X<=60)";

		/// <summary>
		/// 1980s males with 60&lt;X&lt;=90; a value of 90 counts here, and 91 counts in
		/// COUNT_MALE_80_90U.
		/// </summary>
		public const string Comment_COUNT_MALE_80_90 = "80后男性(60<X<=90)";

		public const string Comment_COUNT_MALE_80_90U = "80后男性(X>90)";

		/// <summary>
		/// 1970s males start here, the last male cohort.
		/// </summary>
		public const string Comment_COUNT_MALE_70_30 = "70后男性(X<=30)";

		public const string Comment_COUNT_MALE_70_60 = "70后男性(30<X<=60)";

		public const string Comment_COUNT_MALE_70_90 = "70后男性(60<X<=90)";

		/// <summary>
		/// Ends the 16 male columns; the female columns follow in the same decade and band order.
		/// </summary>
		public const string Comment_COUNT_MALE_70_90U = "70后男性(X>90)";

		/// <summary>
		/// The female block begins here, mirroring the male block column for column.
		/// </summary>
		public const string Comment_COUNT_FEMALE_00_30 = "00后女性(X<=30)";

		public const string Comment_COUNT_FEMALE_00_60 = "00后女性(30<X<=60)";

		/// <summary>
		/// 2000s females with 60&lt;X&lt;=90.
		/// </summary>
		public const string Comment_COUNT_FEMALE_00_90 = "00后女性(60<X<=90)";

		public const string Comment_COUNT_FEMALE_00_90U = "00后女性(X>90)";

		/// <summary>
		/// 1990s females, four bands.
		/// </summary>
		public const string Comment_COUNT_FEMALE_90_30 = "90后女性(X<=30)";

		public const string Comment_COUNT_FEMALE_90_60 = "90后女性(30<X<=60)";

		/// <summary>
		/// COUNT_FEMALE_90_90: 1990s females with 60&lt;X&lt;=90.
		/// </summary>
		public const string Comment_COUNT_FEMALE_90_90 = "90后女性(60<X<=90)";

		public const string Comment_COUNT_FEMALE_90_90U = "90后女性(X>90)";

		/// <summary>
		/// 1980s females, four bands.
		/// </summary>
		public const string Comment_COUNT_FEMALE_80_30 = "80后女性(X<=30)";

		public const string Comment_COUNT_FEMALE_80_60 = "80后女性(30<X<=60)";

		public const string Comment_COUNT_FEMALE_80_90 = "80后女性(60<X<=90)";

		public const string Comment_COUNT_FEMALE_80_90U = "80后女性(X>90)";

		/// <summary>
		/// 1970s females, four bands, the last cohort.
		/// </summary>
		public const string Comment_COUNT_FEMALE_70_30 = "70后女性(X<=30)";

		/// <summary>
		/// Label means 1970s females with 30&lt;X&lt;=60; a value of 45 lands here.
		/// </summary>
		public const string Comment_COUNT_FEMALE_70_60 = "70后女性(30<X<=60)";

		public const string Comment_COUNT_FEMALE_70_90 = "70后女性(60<X<=90)";

		/// <summary>
		/// Last of the 32 count columns: 1970s females with X&gt;90.
		/// </summary>
		public const string Comment_COUNT_FEMALE_70_90U = "70后女性(X>90)";

		/// <summary>
		/// Label means sample total.
		/// </summary>
		public const string Comment_TOTAL_COUNT = "样本总数";
		
		#endregion
    }
	#endregion
}
