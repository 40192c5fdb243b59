namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public  class TableSchema_USERDEFINEDTYPE
    {
        public const string SequenceName = "seq_userdefinedtype";
        public const string TableName = "T_USERDEFINEDTYPE";
        public const string Comment_TableName = "商品自定义类别表";


        public const string KeyFieldName = "USERDEFINEDTYPE_ID";

        //内码
        public const string USERDEFINEDTYPE_ID = "USERDEFINEDTYPE_ID";
        public const string Comment_USERDEFINEDTYPE_ID = "内码";
        //上级内码
        public const string USERDEFINEDTYPE_PID = "USERDEFINEDTYPE_PID";
        /// <summary>
        /// A row whose parent field holds another row's USERDEFINEDTYPE_ID is that row's child.
        /// This class does not say what a top-level row stores here.
        /// </summary>
        public const string Comment_USERDEFINEDTYPE_PID = "上级内码";
        //类别名称
        public const string USERDEFINEDTYPE_NAME = "USERDEFINEDTYPE_NAME";
        public const string Comment_USERDEFINEDTYPE_NAME = "类别名称";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        public const string Comment_SERVERPART_ID = "服务区内码";
        //服务区编码
        public const string SERVERPARTCODE = "SERVERPARTCODE";
        public const string Comment_SERVERPARTCODE = "服务区编码";
        //门店内码
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        //业态
        public const string BUSINESSTYPE = "BUSINESSTYPE";
        public const string Comment_BUSINESSTYPE = "业态";
        //扫码点餐
        public const string SCANCODE_ORDER = "SCANCODE_ORDER";
        public const string Comment_SCANCODE_ORDER = "扫码点餐";
        //添加时间
        public const string USERDEFINEDTYPE_DATE = "USERDEFINEDTYPE_DATE";
        public const string Comment_USERDEFINEDTYPE_DATE = "添加时间";
        //类别索引
        public const string USERDEFINEDTYPE_INDEX = "USERDEFINEDTYPE_INDEX";
        /// <summary>
        /// USERDEFINEDTYPE_INDEX is separate from the key USERDEFINEDTYPE_ID. It can therefore
        /// change without affecting how rows refer to each other through the parent column.
        /// </summary>
        public const string Comment_USERDEFINEDTYPE_INDEX = "类别索引";
        //有效状态
        public const string USERDEFINEDTYPE_STATE = "USERDEFINEDTYPE_STATE";
        public const string Comment_USERDEFINEDTYPE_STATE = "有效状态";
        //操作人员内码
        public const string STAFF_ID = "STAFF_ID";
        public const string Comment_STAFF_ID = "操作人员内码";
        //操作人员名称
        public const string STAFF_NAME = "STAFF_NAME";
        public const string Comment_STAFF_NAME = "操作人员名称";
        //操作时间
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string Comment_OPERATE_DATE = "操作时间";
        //备注
        public const string USERDEFINEDTYPE_DESC = "USERDEFINEDTYPE_DESC";
        public const string Comment_USERDEFINEDTYPE_DESC = "备注";
   
    }
}
