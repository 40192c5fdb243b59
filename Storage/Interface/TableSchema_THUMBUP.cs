namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public  class TableSchema_THUMBUP
    {
        public const string SequenceName = "seq_thumbup";
        public const string TableName = "T_THUMBUP";
        public const string Comment_TableName = "点赞记录表";


        public const string KeyFieldName = "THUMBUP_ID";

        //内码
        public const string THUMBUP_ID = "THUMBUP_ID";
        public const string Comment_THUMBUP_ID = "内码";
        //业务关联表内码
        public const string TABLE_ID = "TABLE_ID";
        public const string Comment_TABLE_ID = "业务关联表内码";
        //业务关联表名称
        public const string TABLE_NAME = "TABLE_NAME";
        public const string Comment_TABLE_NAME = "业务关联表名称";
        //点赞状态（1：有效；0：取消）
        public const string THUMBUP_STATE = "THUMBUP_STATE";
        /// <summary>
        /// Only 1 and 0 are described, so this column is what distinguishes a cancelled like from
        /// an active one.
        /// </summary>
        public const string Comment_THUMBUP_STATE = "点赞状态（1：有效；0：取消）";
        //点赞人员内码
        public const string STAFF_ID = "STAFF_ID";
        public const string Comment_STAFF_ID = "点赞人";
        //点赞人员名称
        public const string STAFF_NAME = "STAFF_NAME";
        public const string Comment_STAFF_NAME = "点赞人姓名";
        //点赞时间
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string Comment_OPERATE_DATE = "点赞时间";
        //备注
        public const string THUMBUP_DESC = "THUMBUP_DESC";
        public const string Comment_THUMBUP_DESC = "备注";
   
    }
}
