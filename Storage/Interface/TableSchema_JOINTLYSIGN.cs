
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 招标会签人员表
    /// </summary>
    public class TableSchema_JOINTLYSIGN
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_jointlysign";

        /// <summary>
        ///表名
        /// </summary>
        public const string TableName = "T_JOINTLYSIGN";
        /// <summary>
        ///表注释
        /// </summary>
        public const string Comment_TableName = "招标会签人员表";
        /// <summary>
        ///主键名
        /// </summary>
        public const string KeyFieldName = "JOINTLYSIGN_ID";

        /// <summary>
        ///内码
        /// </summary>
        public const string JOINTLYSIGN_ID = "JOINTLYSIGN_ID";
        /// <summary>
        ///项目流程内码
        /// </summary>
        public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";
        /// <summary>
        ///招标内码
        /// </summary>
        public const string TENDER_ID = "TENDER_ID";
        /// <summary>
        ///环节内码
        /// </summary>
        public const string ACTDEF_ID = "ACTDEF_ID";
        /// <summary>
        ///意见类型
        /// </summary>
        public const string APPROVED_TYPE = "APPROVED_TYPE";
        /// <summary>
        ///意见内码
        /// </summary>
        public const string APPROVED_IDS = "APPROVED_IDS";
        /// <summary>
        ///用户内码
        /// </summary>
        public const string USER_IDS = "USER_IDS";
        /// <summary>
        ///用户名称
        /// </summary>
        public const string USER_NAMES = "USER_NAMES";
        /// <summary>
        ///备注
        /// </summary>
        public const string JOINTLYSIGN_DESC = "JOINTLYSIGN_DESC";
        /// <summary>
        ///内码
        /// </summary>
        public const string Comment_JOINTLYSIGN_ID = "内码";
        /// <summary>
        ///项目流程内码
        /// </summary>
        public const string Comment_HIGHWAYPROINST_ID = "项目流程内码";
        /// <summary>
        ///招标内码
        /// </summary>
        public const string Comment_TENDER_ID = "招标内码";
        /// <summary>
        ///环节内码
        /// </summary>
        public const string Comment_ACTDEF_ID = "环节内码";
        /// <summary>
        ///意见类型
        /// </summary>
        public const string Comment_APPROVED_TYPE = "意见类型";
        /// <summary>
        ///意见内码
        /// </summary>
        public const string Comment_APPROVED_IDS = "意见内码";
        /// <summary>
        ///用户内码
        /// </summary>
        public const string Comment_USER_IDS = "用户内码";
        /// <summary>
        ///用户名称
        /// </summary>
        public const string Comment_USER_NAMES = "用户名称";
        /// <summary>
        ///备注
        /// </summary>
        public const string Comment_JOINTLYSIGN_DESC = "备注";
   }
}
