/*
 * Names the columns of the shop expense table as string constants, each paired with a Comment_
 * constant holding its description, along with the table name, sequence name and key column. Other
 * code can spell a column through these members instead of a literal. Because they are const,
 * their values are copied into every assembly that compiles against them, so a renamed column
 * reaches those assemblies only after they are rebuilt.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public  class TableSchema_SHOPEXPENSE
    {
        /// <summary>
        /// The sequence name is the table name in lower case, with the T_ prefix replaced by seq_.
        /// </summary>
        public const string SequenceName = "seq_shopexpense";
        public const string TableName = "T_SHOPEXPENSE";
        public const string Comment_TableName = "门店费用";


        /// <summary>
        /// Holds the same string as SHOPEXPENSE_ID, so either member names the primary key column.
        /// </summary>
        public const string KeyFieldName = "SHOPEXPENSE_ID";

        //内码
        public const string SHOPEXPENSE_ID = "SHOPEXPENSE_ID";
        public const string Comment_SHOPEXPENSE_ID = "内码";
        //费用类型（1000：水电费；2000：住宿费；3000：就餐费）
        public const string SHOPEXPENSE_TYPE = "SHOPEXPENSE_TYPE";
        /// <summary>
        /// Type codes step by thousands; for example, a row holding 2000 here is a lodging expense
        /// according to the description text.
        /// </summary>
        public const string Comment_SHOPEXPENSE_TYPE = "费用类型（1000：水电费；2000：住宿费；3000：就餐费）";
        //发生月份
        public const string STATISTICS_MONTH = "STATISTICS_MONTH";
        public const string Comment_STATISTICS_MONTH = "发生月份";
        //省份编码
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        public const string Comment_PROVINCE_CODE = "省份编码";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        public const string Comment_SERVERPART_ID = "服务区内码";
        //服务区名称
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        public const string Comment_SERVERPART_NAME = "服务区名称";
        //门店内码
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        //门店名称
        public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
        public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
        //费用金额
        public const string SHOPEXPENSE_AMOUNT = "SHOPEXPENSE_AMOUNT";
        public const string Comment_SHOPEXPENSE_AMOUNT = "费用金额";
        //缴付状态（0：未缴付；1：已缴付）
        public const string PAY_STATUS = "PAY_STATUS";
        /// <summary>
        /// Only 0 and 1 have a described meaning, so any other stored value has none in this class.
        /// </summary>
        public const string Comment_PAY_STATUS = "缴付状态（0：未缴付；1：已缴付）";
        //操作人员内码
        public const string STAFF_ID = "STAFF_ID";
        public const string Comment_STAFF_ID = "操作人内码";
        //操作人员姓名
        public const string STAFF_NAME = "STAFF_NAME";
        public const string Comment_STAFF_NAME = "操作人名称";
        //操作时间
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string Comment_OPERATE_DATE = "操作时间";
        //备注说明
        public const string SHOPEXPENSE_DESC = "SHOPEXPENSE_DESC";
        public const string Comment_SHOPEXPENSE_DESC = "备注说明";
   
    }
}
