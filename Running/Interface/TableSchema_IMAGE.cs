namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    /// <summary>
    /// 图片表结构
    /// </summary>
    public  class TableSchema_IMAGE
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_image";

        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_IMAGE";

        /// <summary>
        /// 表名称
        /// </summary>
        public const string Comment_TableName = "图片表";

        /// <summary>
        /// 表主键
        /// </summary>
        public const string KeyFieldName = "IMAGE_ID";

        /// <summary>
        ///图片内码
        /// </summary>
        public const string IMAGE_ID = "IMAGE_ID";

        /// <summary>
        ///图片路径
        /// </summary>
        public const string IMAGE_PATH = "IMAGE_PATH";

        /// <summary>
        ///图片类型
        /// </summary>
        public const string IMAGE_TYPE = "IMAGE_TYPE";

        /// <summary>
        ///图片索引
        /// </summary>
        public const string IMAGE_INDEX = "IMAGE_INDEX";

        /// <summary>
        ///表内码
        /// </summary>
        public const string TABLE_ID = "TABLE_ID";

        /// <summary>
        ///表名
        /// </summary>
        public const string TABLE_NAME = "TABLE_NAME";

        /// <summary>
        ///图片内容
        /// </summary>
        public const string IMAGE_CONTENT = "IMAGE_CONTENT";

        /// <summary>
        ///图片说明
        /// </summary>
        public const string IMAGE_DESC = "IMAGE_DESC";

        /// <summary>
        ///图片地址
        /// </summary>
        public const string IMAGE_URL = "IMAGE_URL";

        /// <summary>
        ///图片标题
        /// </summary>
        public const string IMAGE_TITLE = "IMAGE_TITLE";

        /// <summary>
        ///图片日期
        /// </summary>
        public const string IMAGE_DATE = "IMAGE_DATE";

        /// <summary>
        ///是否有效
        /// </summary>
        public const string ISVALID = "ISVALID";


        /// <summary>
        /// 图片内码
        /// </summary>
        public const string Comment_IMAGE_ID = "图片内码";
        /// <summary>
        /// 图片路径
        /// </summary>
        public const string Comment_IMAGE_PATH = "图片路径";
        /// <summary>
        /// 图片类型
        /// </summary>
        public const string Comment_IMAGE_TYPE = "图片类型";
        /// <summary>
        /// 图片索引
        /// </summary>
        public const string Comment_IMAGE_INDEX = "图片索引";
        /// <summary>
        /// 表内码
        /// </summary>
        public const string Comment_TABLE_ID = "表内码";
        /// <summary>
        /// 表名
        /// </summary>
        public const string Comment_TABLE_NAME = "表名";
        /// <summary>
        /// 图片内容
        /// </summary>
        public const string Comment_IMAGE_CONTENT = "图片内容";
        /// <summary>
        /// 图片说明
        /// </summary>
        public const string Comment_IMAGE_DESC = "图片说明";
        /// <summary>
        /// 图片地址
        /// </summary>
        public const string Comment_IMAGE_URL = "图片地址";
        /// <summary>
        /// 图片标题
        /// </summary>
        public const string Comment_IMAGE_TITLE = "图片标题";
        /// <summary>
        /// 图片日期
        /// </summary>
        public const string Comment_IMAGE_DATE = "图片日期";
        /// <summary>
        /// 是否有效
        /// </summary>
        public const string Comment_ISVALID = "是否有效";
 
    }
}
