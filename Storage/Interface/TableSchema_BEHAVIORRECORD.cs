namespace SuperMap.RealEstate.HighWay.Storage.Interface 
{ 
    /// <summary>
    /// Column names for the user activity log; TABLE_NAME and TABLE_ID together identify the record
    /// a logged action touched.
    /// </summary>
    public class TableSchema_BEHAVIORRECORD  
    {
        /// <summary>
        /// 序列名[seq_behaviorrecord]
        /// </summary>
        public const string SequenceName = "seq_behaviorrecord";
               
        /// <summary>
        /// 表名[T_BEHAVIORRECORD]
        /// </summary>
        public const string TableName = "T_BEHAVIORRECORD";
        
        /// <summary>
        /// 用户行为记录表[用户行为记录表]
        /// </summary>
        public const string Comment_TableName = "用户行为记录表";
        
        #region 字段
        
        /// <summary>
        /// 建键字段名[BEHAVIORRECORD_ID]
        /// </summary>
        public const string KeyFieldName = "BEHAVIORRECORD_ID"; 
        
         /// <summary>
        /// 用户行为记录ID[BEHAVIORRECORD_ID]
        /// </summary>
        public const string BEHAVIORRECORD_ID = "BEHAVIORRECORD_ID";
         /// <summary>
        /// 用户行为类型[BEHAVIORRECORD_TYPE]
        /// </summary>
        public const string BEHAVIORRECORD_TYPE = "BEHAVIORRECORD_TYPE";
         /// <summary>
        /// 用户行为发生的时间[BEHAVIORRECORD_DATE]
        /// </summary>
        public const string BEHAVIORRECORD_DATE = "BEHAVIORRECORD_DATE";
         /// <summary>
        /// 用户行为结束的时间[BEHAVIORRECORD_ENDDATE]
        /// </summary>
        public const string BEHAVIORRECORD_ENDDATE = "BEHAVIORRECORD_ENDDATE";
         /// <summary>
        /// 用户停留时长（秒）[BEHAVIOR_DURATION]
        /// </summary>
        public const string BEHAVIOR_DURATION = "BEHAVIOR_DURATION";
         /// <summary>
        /// 访问渠道(1000：综管平台，2000：移动端)[VISIT_CHANNELS]
        /// </summary>
        public const string VISIT_CHANNELS = "VISIT_CHANNELS";
         /// <summary>
        /// 表主键值[TABLE_ID]
        /// </summary>
        public const string TABLE_ID = "TABLE_ID";
         /// <summary>
        /// 表名称[TABLE_NAME]
        /// </summary>
        public const string TABLE_NAME = "TABLE_NAME";
         /// <summary>
        /// 业主单位ID[OWNERUNIT_ID]
        /// </summary>
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
         /// <summary>
        /// 业主单位名称[OWNERUNIT_NAME]
        /// </summary>
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
         /// <summary>
        /// 操作人内码[STAFF_ID]
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
         /// <summary>
        /// 操作人名称[STAFF_NAME]
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
         /// <summary>
        /// 操作时间[OPERATE_DATE]
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
         /// <summary>
        /// 用户行为说明[BEHAVIORRECORD_DESC]
        /// </summary>
        public const string BEHAVIORRECORD_DESC = "BEHAVIORRECORD_DESC";
        #endregion
        
        #region 字段备注
        
        /// <summary>
        /// 用户行为记录ID[用户行为记录ID]
        /// </summary>
        public const string Comment_BEHAVIORRECORD_ID = "用户行为记录ID";
        
        /// <summary>
        /// 用户行为类型[用户行为类型]
        /// </summary>
        public const string Comment_BEHAVIORRECORD_TYPE = "用户行为类型";
        
        /// <summary>
        /// 用户行为发生的时间[用户行为发生的时间]
        /// </summary>
        public const string Comment_BEHAVIORRECORD_DATE = "用户行为发生的时间";
        
        /// <summary>
        /// 用户行为结束的时间[用户行为结束的时间]
        /// </summary>
        public const string Comment_BEHAVIORRECORD_ENDDATE = "用户行为结束的时间";
        
        /// <summary>
        /// 用户停留时长（秒）[用户停留时长（秒）]
        /// </summary>
        public const string Comment_BEHAVIOR_DURATION = "用户停留时长（秒）";
        
        /// <summary>
        /// 访问渠道(1000：综管平台，2000：移动端)[访问渠道(1000：综管平台，2000：移动端)]
        /// </summary>
        public const string Comment_VISIT_CHANNELS = "访问渠道(1000：综管平台，2000：移动端)";
        
        /// <summary>
        /// 表主键值[表主键值]
        /// </summary>
        public const string Comment_TABLE_ID = "表主键值";
        
        /// <summary>
        /// 表名称[表名称]
        /// </summary>
        public const string Comment_TABLE_NAME = "表名称";
        
        /// <summary>
        /// 业主单位ID[业主单位ID]
        /// </summary>
        public const string Comment_OWNERUNIT_ID = "业主单位ID";
        
        /// <summary>
        /// 业主单位名称[业主单位名称]
        /// </summary>
        public const string Comment_OWNERUNIT_NAME = "业主单位名称";
        
        /// <summary>
        /// 操作人内码[操作人内码]
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        
        /// <summary>
        /// 操作人名称[操作人名称]
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人名称";
        
        /// <summary>
        /// 操作时间[操作时间]
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        
        /// <summary>
        /// 用户行为说明[用户行为说明]
        /// </summary>
        public const string Comment_BEHAVIORRECORD_DESC = "用户行为说明";
        #endregion
     }
}
