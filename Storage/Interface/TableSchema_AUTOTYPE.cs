namespace SuperMap.RealEstate.HighWay.Storage.Interface 
{ 
    /// <summary>
    /// Column names for the custom category table, a tree whose rows point to a parent through
    /// AUTOTYPE_PID and sort by AUTOTYPE_INDEX.
    /// </summary>
    public class TableSchema_AUTOTYPE  
    {
        /// <summary>
        /// 序列名[seq_autotype]
        /// </summary>
        public const string SequenceName = "seq_autotype";
               
        /// <summary>
        /// 表名[T_AUTOTYPE]
        /// </summary>
        public const string TableName = "T_AUTOTYPE";
        
        /// <summary>
        /// 自定义类别表[自定义类别表]
        /// </summary>
        public const string Comment_TableName = "自定义类别表";
        
        #region 字段
        
        /// <summary>
        /// 建键字段名[AUTOTYPE_ID]
        /// </summary>
        public const string KeyFieldName = "AUTOTYPE_ID"; 
        
         /// <summary>
        /// 内码[AUTOTYPE_ID]
        /// </summary>
        public const string AUTOTYPE_ID = "AUTOTYPE_ID";
         /// <summary>
        /// 项目名称[AUTOTYPE_NAME]
        /// </summary>
        public const string AUTOTYPE_NAME = "AUTOTYPE_NAME";
         /// <summary>
        /// 科目代码[AUTOTYPE_CODE]
        /// </summary>
        public const string AUTOTYPE_CODE = "AUTOTYPE_CODE";
         /// <summary>
        /// 上级类别[AUTOTYPE_PID]
        /// </summary>
        public const string AUTOTYPE_PID = "AUTOTYPE_PID";
         /// <summary>
        /// 显示顺序[AUTOTYPE_INDEX]
        /// </summary>
        public const string AUTOTYPE_INDEX = "AUTOTYPE_INDEX";
         /// <summary>
        /// 项目级别[AUTOTYPE_LEVEL]
        /// </summary>
        public const string AUTOTYPE_LEVEL = "AUTOTYPE_LEVEL";
         /// <summary>
        /// 所属类别[DATASOURCE_TYPE]
        /// </summary>
        public const string DATASOURCE_TYPE = "DATASOURCE_TYPE";
         /// <summary>
        /// 服务区内码[SERVERPART_ID]
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
         /// <summary>
        /// 门店内码[SERVERPARTSHOP_ID]
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
         /// <summary>
        /// 人员内码[AUTOTYPE_STAFFID]
        /// </summary>
        public const string AUTOTYPE_STAFFID = "AUTOTYPE_STAFFID";
         /// <summary>
        /// 配置人员[AUTOTYPE_STAFF]
        /// </summary>
        public const string AUTOTYPE_STAFF = "AUTOTYPE_STAFF";
         /// <summary>
        /// 配置时间[AUTOTYPE_DATE]
        /// </summary>
        public const string AUTOTYPE_DATE = "AUTOTYPE_DATE";
         /// <summary>
        /// 有效状态[AUTOTYPE_VALID]
        /// </summary>
        public const string AUTOTYPE_VALID = "AUTOTYPE_VALID";
         /// <summary>
        /// 类别类型[AUTOTYPE_TYPEID]
        /// </summary>
        public const string AUTOTYPE_TYPEID = "AUTOTYPE_TYPEID";
         /// <summary>
        /// 类型名称[AUTOTYPE_TYPENAME]
        /// </summary>
        public const string AUTOTYPE_TYPENAME = "AUTOTYPE_TYPENAME";
         /// <summary>
        /// 审核部门[FINANCE_DEPARTMENT]
        /// </summary>
        public const string FINANCE_DEPARTMENT = "FINANCE_DEPARTMENT";
         /// <summary>
        /// 备注[AUTOTYPE_DESC]
        /// </summary>
        public const string AUTOTYPE_DESC = "AUTOTYPE_DESC";
        #endregion
        
        #region 字段备注
        
        /// <summary>
        /// 内码[内码]
        /// </summary>
        public const string Comment_AUTOTYPE_ID = "内码";
        
        /// <summary>
        /// 项目名称[项目名称]
        /// </summary>
        public const string Comment_AUTOTYPE_NAME = "项目名称";
        
        /// <summary>
        /// 科目代码[科目代码]
        /// </summary>
        public const string Comment_AUTOTYPE_CODE = "科目代码";
        
        /// <summary>
        /// 上级类别[上级类别]
        /// </summary>
        public const string Comment_AUTOTYPE_PID = "上级类别";
        
        /// <summary>
        /// 显示顺序[显示顺序]
        /// </summary>
        public const string Comment_AUTOTYPE_INDEX = "显示顺序";
        
        /// <summary>
        /// 项目级别[项目级别]
        /// </summary>
        public const string Comment_AUTOTYPE_LEVEL = "项目级别";
        
        /// <summary>
        /// 所属类别[所属类别]
        /// </summary>
        public const string Comment_DATASOURCE_TYPE = "所属类别";
        
        /// <summary>
        /// 服务区内码[服务区内码]
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        
        /// <summary>
        /// 门店内码[门店内码]
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        
        /// <summary>
        /// 人员内码[人员内码]
        /// </summary>
        public const string Comment_AUTOTYPE_STAFFID = "人员内码";
        
        /// <summary>
        /// 配置人员[配置人员]
        /// </summary>
        public const string Comment_AUTOTYPE_STAFF = "配置人员";
        
        /// <summary>
        /// 配置时间[配置时间]
        /// </summary>
        public const string Comment_AUTOTYPE_DATE = "配置时间";
        
        /// <summary>
        /// 有效状态[有效状态]
        /// </summary>
        public const string Comment_AUTOTYPE_VALID = "有效状态";
        
        /// <summary>
        /// 类别类型[类别类型]
        /// </summary>
        public const string Comment_AUTOTYPE_TYPEID = "类别类型";
        
        /// <summary>
        /// 类型名称[类型名称]
        /// </summary>
        public const string Comment_AUTOTYPE_TYPENAME = "类型名称";
        
        /// <summary>
        /// 审核部门[审核部门]
        /// </summary>
        public const string Comment_FINANCE_DEPARTMENT = "审核部门";
        
        /// <summary>
        /// 备注[备注]
        /// </summary>
        public const string Comment_AUTOTYPE_DESC = "备注";
        #endregion
     }
}
