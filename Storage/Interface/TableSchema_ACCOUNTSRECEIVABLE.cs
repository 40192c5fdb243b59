namespace SuperMap.RealEstate.HighWay.Storage.Interface 
{ 
    /// <summary>
    /// Names used to build SQL for the receivables table; each constant must match the database
    /// column spelling exactly, and the Comment_ constants hold the display labels.
    /// </summary>
    public class TableSchema_ACCOUNTSRECEIVABLE  
    {
        /// <summary>
        /// 序列名[seq_accountsreceivable]
        /// </summary>
        public const string SequenceName = "seq_accountsreceivable";
               
        /// <summary>
        /// 表名[T_ACCOUNTSRECEIVABLE]
        /// </summary>
        public const string TableName = "T_ACCOUNTSRECEIVABLE";
        
        /// <summary>
        /// 应收账款表[应收账款表]
        /// </summary>
        public const string Comment_TableName = "应收账款表";
        
        #region 字段
        
        /// <summary>
        /// 建键字段名[ACCOUNTSRECEIVABLE_ID]
        /// </summary>
        public const string KeyFieldName = "ACCOUNTSRECEIVABLE_ID"; 
        
         /// <summary>
        /// 内码[ACCOUNTSRECEIVABLE_ID]
        /// </summary>
        public const string ACCOUNTSRECEIVABLE_ID = "ACCOUNTSRECEIVABLE_ID";
         /// <summary>
        /// [BUSINESSPROJECT_ID]
        /// </summary>
        public const string BUSINESSPROJECT_ID = "BUSINESSPROJECT_ID";
         /// <summary>
        /// 营收确认表内码[REVENUECONFIRM_ID]
        /// </summary>
        public const string REVENUECONFIRM_ID = "REVENUECONFIRM_ID";
         /// <summary>
        /// 回款确认表内码[PAYMENTCONFIRM_ID]
        /// </summary>
        public const string PAYMENTCONFIRM_ID = "PAYMENTCONFIRM_ID";
         /// <summary>
        /// 实际营收[ACTUAL_REVENUE]
        /// </summary>
        public const string ACTUAL_REVENUE = "ACTUAL_REVENUE";
         /// <summary>
        /// 应收账款[RECEIVABLE_ACCOUNTS]
        /// </summary>
        public const string RECEIVABLE_ACCOUNTS = "RECEIVABLE_ACCOUNTS";
         /// <summary>
        /// 实际回款[FACT_PAYMENT]
        /// </summary>
        public const string FACT_PAYMENT = "FACT_PAYMENT";
         /// <summary>
        /// 本期差额[CURRENT_BALANCE]
        /// </summary>
        public const string CURRENT_BALANCE = "CURRENT_BALANCE";
         /// <summary>
        /// 操作员内码[STAFF_ID]
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
         /// <summary>
        /// 确认人员[STAFF_NAME]
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
         /// <summary>
        /// 确认时间[CONFIRM_DATE]
        /// </summary>
        public const string CONFIRM_DATE = "CONFIRM_DATE";
         /// <summary>
        /// 是否有效[ACCOUNTSRECEIVABLE_VAILD]
        /// </summary>
        public const string ACCOUNTSRECEIVABLE_VAILD = "ACCOUNTSRECEIVABLE_VAILD";
         /// <summary>
        /// 备注说明[ACCOUNTSRECEIVABLE_DESC]
        /// </summary>
        public const string ACCOUNTSRECEIVABLE_DESC = "ACCOUNTSRECEIVABLE_DESC";
        #endregion
        
        #region 字段备注
        
        /// <summary>
        /// 内码[内码]
        /// </summary>
        public const string Comment_ACCOUNTSRECEIVABLE_ID = "内码";
        
        /// <summary>
        /// [经营项目内码]
        /// </summary>
        public const string Comment_BUSINESSPROJECT_ID = "经营项目内码";
        
        /// <summary>
        /// 营收确认表内码[营收确认表内码]
        /// </summary>
        public const string Comment_REVENUECONFIRM_ID = "营收确认表内码";
        
        /// <summary>
        /// 回款确认表内码[回款确认表内码]
        /// </summary>
        public const string Comment_PAYMENTCONFIRM_ID = "回款确认表内码";
        
        /// <summary>
        /// 实际营收[实际营收]
        /// </summary>
        public const string Comment_ACTUAL_REVENUE = "实际营收";
        
        /// <summary>
        /// 应收账款[应收账款]
        /// </summary>
        public const string Comment_RECEIVABLE_ACCOUNTS = "应收账款";
        
        /// <summary>
        /// 实际回款[实际回款]
        /// </summary>
        public const string Comment_FACT_PAYMENT = "实际回款";
        
        /// <summary>
        /// 本期差额[本期差额]
        /// </summary>
        public const string Comment_CURRENT_BALANCE = "本期差额";
        
        /// <summary>
        /// 操作员内码[操作员内码]
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        
        /// <summary>
        /// 确认人员[确认人员]
        /// </summary>
        public const string Comment_STAFF_NAME = "确认人员";
        
        /// <summary>
        /// 确认时间[确认时间]
        /// </summary>
        public const string Comment_CONFIRM_DATE = "确认时间";
        
        /// <summary>
        /// 是否有效[是否有效]
        /// </summary>
        public const string Comment_ACCOUNTSRECEIVABLE_VAILD = "是否有效";
        
        /// <summary>
        /// 备注说明[备注说明]
        /// </summary>
        public const string Comment_ACCOUNTSRECEIVABLE_DESC = "备注说明";
        #endregion
     }
}
