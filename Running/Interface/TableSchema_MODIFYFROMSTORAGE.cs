namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    /// <summary>
    /// 正式库修改表结构
    /// </summary>
    public class TableSchema_MODIFYFROMSTORAGE
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_modifyfromstorage";

        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_MODIFYFROMSTORAGE";

        /// <summary>
        /// 表名称
        /// </summary>
        public const string Comment_TableName = "正式库修改表";

        /// <summary>
        /// 表主键
        /// </summary>
        public const string KeyFieldName = "ModifyFromStorage_ID";

        /// <summary>
        ///内码
        /// </summary>
        public const string ModifyFromStorage_ID = "ModifyFromStorage_ID";

        /// <summary>
        ///项目流程表
        /// </summary>
        public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";

        /// <summary>
        ///索引
        /// </summary>
        public const string ModifyFromStorage_Index = "ModifyFromStorage_Index";

        /// <summary>
        ///关联表
        /// </summary>
        public const string Table_Name = "Table_Name";

        /// <summary>
        ///字段(一般指内码)
        /// </summary>
        public const string Field_Name = "Field_Name";

        /// <summary>
        ///字段值
        /// </summary>
        public const string Field_Value = "Field_Value";


        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_ModifyFromStorage_ID = "内码";
        /// <summary>
        /// 项目流程表
        /// </summary>
        public const string Comment_HIGHWAYPROINST_ID = "项目流程表";
        /// <summary>
        /// 索引
        /// </summary>
        public const string Comment_ModifyFromStorage_Index = "索引";
        /// <summary>
        /// 关联表
        /// </summary>
        public const string Comment_Table_Name = "关联表";
        /// <summary>
        /// 字段(一般指内码)
        /// </summary>
        public const string Comment_Field_Name = "字段(一般指内码)";
        /// <summary>
        /// 字段值
        /// </summary>
        public const string Comment_Field_Value = "字段值";
 
    }
}
