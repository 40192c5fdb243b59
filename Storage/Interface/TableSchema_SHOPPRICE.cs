namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public  class TableSchema_SHOPPRICE
    {
        public const string SequenceName = "seq_shopprice";
        public const string TableName = "T_SHOPPRICE";
        public const string Comment_TableName = "门店价格表";


        /// <summary>
        /// Matches the value of SHOPPRICE_ID, declared further down, so both name the primary key
        /// column.
        /// </summary>
        public const string KeyFieldName = "SHOPPRICE_ID";

        //价格类型
        public const string PRICE_TYPE = "PRICE_TYPE";
        public const string Comment_PRICE_TYPE = "价格类型";
        //商品内码
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";
        //商品价格内码
        public const string ROLEPRICE_ID = "ROLEPRICE_ID";
        public const string Comment_ROLEPRICE_ID = "商品价格内码";
        //操作人员内码
        public const string STAFF_ID = "STAFF_ID";
        public const string Comment_STAFF_ID = "操作员内码";
        //操作人员姓名
        public const string STAFF_NAME = "STAFF_NAME";
        public const string Comment_STAFF_NAME = "操作人员";
        //操作时间
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string Comment_OPERATE_DATE = "操作时间";
        //备注
        public const string SHOPPRICE_DESC = "SHOPPRICE_DESC";
        public const string Comment_SHOPPRICE_DESC = "备注";
        //内码
        public const string SHOPPRICE_ID = "SHOPPRICE_ID";
        public const string Comment_SHOPPRICE_ID = "内码";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        public const string Comment_SERVERPART_ID = "服务区内码";
        //业态
        public const string BUSSINESS_TYPE = "BUSSINESS_TYPE";
        /// <summary>
        /// Both the identifier and its value keep the spelling BUSSINESS_TYPE, so any column lookup
        /// must use it exactly as written.
        /// </summary>
        public const string Comment_BUSSINESS_TYPE = "业态";
        //门店内码
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
   
    }
}
