
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 高速项目实例表
    /// </summary>
    public class TableSchema_HIGHWAYPROINST
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_highwayproinst";

        /// <summary>
        ///表名
        /// </summary>
        public const string TableName = "T_HIGHWAYPROINST";
        /// <summary>
        ///表注释
        /// </summary>
        public const string Comment_TableName = "项目实例表";
        /// <summary>
        ///主键名
        /// </summary>
        public const string KeyFieldName = "HIGHWAYPROINST_ID";

        /// <summary>
        ///项目内码
        /// </summary>
        public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";
        /// <summary>
        ///流程内码
        /// </summary>
        public const string Proinst_ID = "Proinst_ID";
        /// <summary>
        ///业务编号
        /// </summary>
        public const string Accept_Code = "Accept_Code";
        /// <summary>
        ///创建时间
        /// </summary>
        public const string HIGHWAYPROINST_CREATEDATE = "HIGHWAYPROINST_CREATEDATE";
        /// <summary>
        ///员工内码
        /// </summary>
        public const string Staff_Id = "Staff_Id";
        /// <summary>
        ///员工名称
        /// </summary>
        public const string Staff_Name = "Staff_Name";
        /// <summary>
        ///部门
        /// </summary>
        public const string Dept_ID = "Dept_ID";
        /// <summary>
        ///部门内码
        /// </summary>
        public const string Dept_Name = "Dept_Name";
        /// <summary>
        ///结束时间
        /// </summary>
        public const string HIGHWAYPROINST_ENDDATE = "HIGHWAYPROINST_ENDDATE";
        /// <summary>
        ///HIGHWAYPROINST_NEXTID
        /// </summary>
        public const string HIGHWAYPROINST_NEXTID = "HIGHWAYPROINST_NEXTID";
        /// <summary>
        ///备注
        /// </summary>
        public const string HIGHWAYPROINST_DESC = "HIGHWAYPROINST_DESC";
        /// <summary>
        ///项目内码
        /// </summary>
        public const string Comment_HIGHWAYPROINST_ID = "项目内码";
        /// <summary>
        ///流程内码
        /// </summary>
        public const string Comment_Proinst_ID = "流程内码";
        /// <summary>
        ///业务编号
        /// </summary>
        public const string Comment_Accept_Code = "业务编号";
        /// <summary>
        ///创建时间
        /// </summary>
        public const string Comment_HIGHWAYPROINST_CREATEDATE = "创建时间";
        /// <summary>
        ///员工内码
        /// </summary>
        public const string Comment_Staff_Id = "员工内码";
        /// <summary>
        ///员工名称
        /// </summary>
        public const string Comment_Staff_Name = "员工名称";
        /// <summary>
        ///部门
        /// </summary>
        public const string Comment_Dept_ID = "部门";
        /// <summary>
        ///部门内码
        /// </summary>
        public const string Comment_Dept_Name = "部门内码";
        /// <summary>
        ///结束时间
        /// </summary>
        public const string Comment_HIGHWAYPROINST_ENDDATE = "结束时间";
        /// <summary>
        ///HIGHWAYPROINST_NEXTID
        /// </summary>
        public const string Comment_HIGHWAYPROINST_NEXTID = "HIGHWAYPROINST_NEXTID";
        /// <summary>
        ///备注
        /// </summary>
        public const string Comment_HIGHWAYPROINST_DESC = "备注";
   }
}
