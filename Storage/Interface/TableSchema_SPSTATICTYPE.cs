namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	public  class TableSchema_SPSTATICTYPE
    {
        public const string SequenceName = "seq_spstatictype";
        public const string TableName = "T_SPSTATICTYPE";
        public const string Comment_TableName = "统计方式";


        /// <summary>
        /// Same value as SPSTATICTYPE_ID.
        /// </summary>
        public const string KeyFieldName = "SPSTATICTYPE_ID";

        //内码
        public const string SPSTATICTYPE_ID = "SPSTATICTYPE_ID";
        public const string Comment_SPSTATICTYPE_ID = "内码";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        public const string Comment_SERVERPART_ID = "服务区内码";
        //类别内码
        public const string SERVERPARTTYPE_ID = "SERVERPARTTYPE_ID";
        public const string Comment_SERVERPARTTYPE_ID = "类别内码";
   
    }
}
