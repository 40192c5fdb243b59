namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    #region TableSchema.OFCLDOCUMENT
    /// <summary>
    /// 表[OFCLDOCUMENT]的结构属性类
    /// </summary>
    public class TableSchema_OFCLDOCUMENT 
    {
        
        #region Sequence name and TableName

        /// <summary>
        /// 数据表使用的序列
        /// </summary>
        public const string SequenceName = "seq_ofcldocument";

        /// <summary>
        /// 表名:公文流程表
        /// </summary>
        public const string TableName = "T_OFCLDOCUMENT";

        /// <summary>
        /// 表描述:公文流程表
        /// </summary>
        public const string Comment_TableName = "公文流程表";
        #endregion
        
        #region Field Name and Comment

        /// <summary>
        /// 表主键字段:内码
        /// </summary>
        public const string KeyFieldName = "OFCLDOCUMENT_ID";

        /// <summary>
        /// 字段名:内码
        /// </summary>
        public const string OFCLDOCUMENT_ID = "OFCLDOCUMENT_ID";

        /// <summary>
        /// 字段名:项目流程内码
        /// </summary>
        public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";

        /// <summary>
        /// 字段名:公文类型
        /// </summary>
        public const string DOCUMENT_TYPE = "DOCUMENT_TYPE";

        /// <summary>
        /// 字段名:公文编号
        /// </summary>
        public const string DOCUMENT_CODE = "DOCUMENT_CODE";

        /// <summary>
        /// 字段名:公文标题
        /// </summary>
        public const string DOCUMENT_TITTLE = "DOCUMENT_TITTLE";

        /// <summary>
        /// 字段名:申请部门
        /// </summary>
        public const string DEPT_NAME = "DEPT_NAME";

        /// <summary>
        /// 字段名:申请人
        /// </summary>
        public const string APPLY_STAFF = "APPLY_STAFF";

        /// <summary>
        /// 字段名:申请时间
        /// </summary>
        public const string APPLY_DATE = "APPLY_DATE";

        /// <summary>
        /// 字段名:备注说明
        /// </summary>
        public const string OFCLDOCUMENT_DESC = "OFCLDOCUMENT_DESC";
        #endregion
        
        #region Field Comment

        /// <summary>
        /// 字段说明:内码
        /// </summary>
        public const string Comment_OFCLDOCUMENT_ID = "内码";

        /// <summary>
        /// 字段说明:项目流程内码
        /// </summary>
        public const string Comment_HIGHWAYPROINST_ID = "项目流程内码";

        /// <summary>
        /// 字段说明:公文类型
        /// </summary>
        public const string Comment_DOCUMENT_TYPE = "公文类型";

        /// <summary>
        /// 字段说明:公文编号
        /// </summary>
        public const string Comment_DOCUMENT_CODE = "公文编号";

        /// <summary>
        /// 字段说明:公文标题
        /// </summary>
        public const string Comment_DOCUMENT_TITTLE = "公文标题";

        /// <summary>
        /// 字段说明:申请部门
        /// </summary>
        public const string Comment_DEPT_NAME = "申请部门";

        /// <summary>
        /// 字段说明:申请人
        /// </summary>
        public const string Comment_APPLY_STAFF = "申请人";

        /// <summary>
        /// 字段说明:申请时间
        /// </summary>
        public const string Comment_APPLY_DATE = "申请时间";

        /// <summary>
        /// 字段说明:备注说明
        /// </summary>
        public const string Comment_OFCLDOCUMENT_DESC = "备注说明";
        #endregion

        /// <summary>
        /// 类构造
        /// </summary>
        public TableSchema_OFCLDOCUMENT()
        {
        }
    }
    #endregion //TableSchema_OFCLDOCUMENT
}
