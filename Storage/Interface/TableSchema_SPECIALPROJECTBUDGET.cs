namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public  class TableSchema_SPECIALPROJECTBUDGET
    {
        public const string SequenceName = "seq_specialprojectbudget";
        public const string TableName = "T_SPECIALPROJECTBUDGET";
        public const string Comment_TableName = "专项工程预算表";


        public const string KeyFieldName = "SPECIALPROJECTBUDGET_ID";

        //内码
        public const string SPECIALPROJECTBUDGET_ID = "SPECIALPROJECTBUDGET_ID";
        public const string Comment_SPECIALPROJECTBUDGET_ID = "内码";
        //内码2
        public const string AUTOTYPE_ID = "AUTOTYPE_ID";
        /// <summary>
        /// AUTOTYPE_ID and BUDGETPROJECT_ID are described only as internal codes 2 and 3. Their
        /// values are still the column names to use.
        /// </summary>
        public const string Comment_AUTOTYPE_ID = "内码2";
        //内码3
        public const string BUDGETPROJECT_ID = "BUDGETPROJECT_ID";
        public const string Comment_BUDGETPROJECT_ID = "内码3";
        //投资总额
        public const string INVESTMENT_AMOUNT = "INVESTMENT_AMOUNT";
        public const string Comment_INVESTMENT_AMOUNT = "投资总额";
        //本年度投资总额
        public const string CURYEAR_AMOUNT = "CURYEAR_AMOUNT";
        public const string Comment_CURYEAR_AMOUNT = "本年度投资总额";
        //上年度实际投资额
        public const string LASTYEAR_AMOUNT = "LASTYEAR_AMOUNT";
        public const string Comment_LASTYEAR_AMOUNT = "上年度实际投资额";
        //累计投资额
        public const string CUMULATIVE_AMOUNT = "CUMULATIVE_AMOUNT";
        public const string Comment_CUMULATIVE_AMOUNT = "累计投资额";
        //工程开始时点
        public const string PROJECT_STARTDATE = "PROJECT_STARTDATE";
        public const string Comment_PROJECT_STARTDATE = "工程开始时点";
        //工程验收时点
        public const string PROJECT_ENDDATE = "PROJECT_ENDDATE";
        public const string Comment_PROJECT_ENDDATE = "工程验收时点";
        //投资总金额
        public const string INVESTMENT_TOTALAMOUNT = "INVESTMENT_TOTALAMOUNT";
        /// <summary>
        /// INVESTMENT_TOTALAMOUNT is a separate column from INVESTMENT_AMOUNT, even though both
        /// descriptions speak of a total investment.
        /// </summary>
        public const string Comment_INVESTMENT_TOTALAMOUNT = "投资总金额";
        //备注
        public const string SPECIALPROJECTBUDGET_DESC = "SPECIALPROJECTBUDGET_DESC";
        public const string Comment_SPECIALPROJECTBUDGET_DESC = "备注";
   
    }
}
