namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public  class TableSchema_USERSERVERPART
    {
        public const string SequenceName = "seq_userserverpart";
        public const string TableName = "T_USERSERVERPART";
        public const string Comment_TableName = "人员服务区权限管理";


        public const string KeyFieldName = "USERSERVERPART_ID";

        //关联关系内码
        public const string USERSERVERPART_ID = "USERSERVERPART_ID";
        public const string Comment_USERSERVERPART_ID = "关联关系内码";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        public const string Comment_SERVERPART_ID = "服务区内码";
        //用户内码表
        public const string User_ID = "User_ID";
        /// <summary>
        /// User_ID keeps its mixed case in the value.
        /// </summary>
        public const string Comment_User_ID = "用户内码表";
   
    }
}
