namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    #region TableSchema.MULTIBARCODE
    /// <summary>
    /// 表[MULTIBARCODE]的结构属性类
    /// </summary>
    public class TableSchema_MULTIBARCODE 
    {
        
        #region Sequence name and TableName

        /// <summary>
        /// 数据表使用的序列
        /// </summary>
        public const string SequenceName = "seq_multibarcode";

        /// <summary>
        /// 表名:一品多码商品
        /// </summary>
        public const string TableName = "T_MULTIBARCODE";

        /// <summary>
        /// 表描述:一品多码商品
        /// </summary>
        public const string Comment_TableName = "一品多码商品";
        #endregion
        
        #region Field Name and Comment

        /// <summary>
        /// 表主键字段:内码
        /// </summary>
        public const string KeyFieldName = "MULTIBARCODE_ID";

        /// <summary>
        /// 字段名:内码
        /// </summary>
        public const string MULTIBARCODE_ID = "MULTIBARCODE_ID";

        /// <summary>
        /// 字段名:商品类型
        /// </summary>
        public const string COMMODITYTYPE_ID = "COMMODITYTYPE_ID";

        /// <summary>
        /// 字段名:商品编码
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";

        /// <summary>
        /// 字段名:商品名称
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";

        /// <summary>
        /// 字段名:商品条码
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";

        /// <summary>
        /// 字段名:商品规格
        /// </summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";

        /// <summary>
        /// 字段名:零售价格
        /// </summary>
        public const string COMMODITY_RETAILPRICE = "COMMODITY_RETAILPRICE";

        /// <summary>
        /// 字段名:商品业态
        /// </summary>
        public const string BUSINESSTYPE = "BUSINESSTYPE";

        /// <summary>
        /// 字段名:服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 字段名:添加时间
        /// </summary>
        public const string ADD_TIME = "ADD_TIME";

        /// <summary>
        /// 字段名:操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        /// 字段名:有效状态
        /// </summary>
        public const string MULTIBARCODE_STATE = "MULTIBARCODE_STATE";

        /// <summary>
        /// 字段名:STAFF_ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        /// <summary>
        /// 字段名:STAFF_NAME
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";


        /// <summary>
        /// 字段名:备注
        /// </summary>
        public const string MULTIBARCODE_DESC = "MULTIBARCODE_DESC";
        #endregion
        
        #region Field Comment

        /// <summary>
        /// 字段说明:内码
        /// </summary>
        public const string Comment_MULTIBARCODE_ID = "内码";

        /// <summary>
        /// 字段说明:商品类型
        /// </summary>
        public const string Comment_COMMODITYTYPE_ID = "商品类型";

        /// <summary>
        /// 字段说明:商品编码
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";

        /// <summary>
        /// 字段说明:商品名称
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";

        /// <summary>
        /// 字段说明:商品条码
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";

        /// <summary>
        /// 字段说明:商品规格
        /// </summary>
        public const string Comment_COMMODITY_RULE = "商品规格";

        /// <summary>
        /// 字段说明:零售价格
        /// </summary>
        public const string Comment_COMMODITY_RETAILPRICE = "零售价格";

        /// <summary>
        /// 字段说明:商品业态
        /// </summary>
        public const string Comment_BUSINESSTYPE = "商品业态";

        /// <summary>
        /// 字段说明:服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 字段说明:添加时间
        /// </summary>
        public const string Comment_ADD_TIME = "添加时间";

        /// <summary>
        /// 字段说明:操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>
        /// 字段说明:有效状态
        /// </summary>
        public const string Comment_MULTIBARCODE_STATE = "有效状态";

        /// <summary>
        /// 字段说明:STAFF_ID
        /// </summary>
        public const string Comment_STAFF_ID = "STAFF_ID";

        /// <summary>
        /// 字段说明:STAFF_NAME
        /// </summary>
        public const string Comment_STAFF_NAME = "STAFF_NAME";


        /// <summary>
        /// 字段说明:备注
        /// </summary>
        public const string Comment_MULTIBARCODE_DESC = "备注";
        #endregion

        /// <summary>
        /// 类构造
        /// </summary>
        public TableSchema_MULTIBARCODE()
        {
        }
    }
    #endregion //TableSchema_MULTIBARCODE
    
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
    
    #region TableSchema.PROINSTCOMPACT
    /// <summary>
    /// 表[PROINSTCOMPACT]的结构属性类
    /// </summary>
    public class TableSchema_PROINSTCOMPACT 
    {
        
        #region Sequence name and TableName

        /// <summary>
        /// 数据表使用的序列
        /// </summary>
        public const string SequenceName = "seq_proinstcompact";

        /// <summary>
        /// 表名:合同表
        /// </summary>
        public const string TableName = "T_PROINSTCOMPACT";

        /// <summary>
        /// 表描述:合同表
        /// </summary>
        public const string Comment_TableName = "合同表";
        #endregion
        
        #region Field Name and Comment

        /// <summary>
        /// 表主键字段:内码
        /// </summary>
        public const string KeyFieldName = "PROINSTCOMPACT_ID";

        /// <summary>
        /// 字段名:报修期限(天)
        /// </summary>
        public const string REPAIR_TIME = "REPAIR_TIME";

        /// <summary>
        /// 字段名:招商结果内码
        /// </summary>
        public const string MNANGEMENT_ID = "MNANGEMENT_ID";

        /// <summary>
        /// 字段名:流程内码
        /// </summary>
        public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";

        /// <summary>
        /// 字段名:合同内码
        /// </summary>
        public const string PROINSTCOMPACT_ID = "PROINSTCOMPACT_ID";

        /// <summary>
        /// 字段名:合同类型
        /// </summary>
        public const string COMPACT_TYPE = "COMPACT_TYPE";

        /// <summary>
        /// 字段名:合同类型
        /// </summary>
        public const string COMPACT_TYPE_TEXT = "COMPACT_TYPE_TEXT";

        /// <summary>
        /// 字段名:合同名称
        /// </summary>
        public const string COMPACT_NAME = "COMPACT_NAME";

        /// <summary>
        /// 字段名:格式合同
        /// </summary>
        public const string ISFORMAT = "ISFORMAT";

        /// <summary>
        /// 字段名:甲方
        /// </summary>
        public const string FIRSTPART_NAME = "FIRSTPART_NAME";

        /// <summary>
        /// 字段名:甲方联系电话
        /// </summary>
        public const string FIRSTPART_TEL = "FIRSTPART_TEL";

        /// <summary>
        /// 字段名:甲方联系手机
        /// </summary>
        public const string FIRSTPART_MOBILE = "FIRSTPART_MOBILE";

        /// <summary>
        /// 字段名:甲方代理人
        /// </summary>
        public const string FIRSTPART_AGENT = "FIRSTPART_AGENT";

        /// <summary>
        /// 字段名:甲方义务人
        /// </summary>
        public const string FIRSTPART_OBLIGOR = "FIRSTPART_OBLIGOR";

        /// <summary>
        /// 字段名:甲方联系人
        /// </summary>
        public const string FIRSTPART_LINKMAN = "FIRSTPART_LINKMAN";

        /// <summary>
        /// 字段名:甲方联系地址
        /// </summary>
        public const string FIRSTPART_ADDRESS = "FIRSTPART_ADDRESS";

        /// <summary>
        /// 字段名:承办单位
        /// </summary>
        public const string ORGANIZER = "ORGANIZER";

        /// <summary>
        /// 字段名:联系电话
        /// </summary>
        public const string ORGANIZER_TEL = "ORGANIZER_TEL";

        /// <summary>
        /// 字段名:联系人
        /// </summary>
        public const string ORGANIZER_LINKMAN = "ORGANIZER_LINKMAN";

        /// <summary>
        /// 字段名:联系手机
        /// </summary>
        public const string ORGANIZER_MOBILE = "ORGANIZER_MOBILE";

        /// <summary>
        /// 字段名:乙方
        /// </summary>
        public const string SECONDPART_NAME = "SECONDPART_NAME";

        /// <summary>
        /// 字段名:乙方联系电话
        /// </summary>
        public const string SECONDPART_TEL = "SECONDPART_TEL";

        /// <summary>
        /// 字段名:乙方联系手机
        /// </summary>
        public const string SECONDPART_MOBILE = "SECONDPART_MOBILE";

        /// <summary>
        /// 字段名:乙方代理人
        /// </summary>
        public const string SECONDPART_AGENT = "SECONDPART_AGENT";

        /// <summary>
        /// 字段名:乙方义务人
        /// </summary>
        public const string SECONDPART_OBLIGOR = "SECONDPART_OBLIGOR";

        /// <summary>
        /// 字段名:合同签订程序
        /// </summary>
        public const string SECONDPART_OBLIGOR_TEXT = "SECONDPART_OBLIGOR_TEXT";

        /// <summary>
        /// 字段名:乙方联系人
        /// </summary>
        public const string SECONDPART_LINKMAN = "SECONDPART_LINKMAN";

        /// <summary>
        /// 字段名:乙方联系地址
        /// </summary>
        public const string SECONDPART_ADDRESS = "SECONDPART_ADDRESS";

        /// <summary>
        /// 字段名:创建时间
        /// </summary>
        public const string CREATEDATE = "CREATEDATE";

        /// <summary>
        /// 字段名:修改时间
        /// </summary>
        public const string MODIFYDATE = "MODIFYDATE";

        /// <summary>
        /// 字段名:上传时间
        /// </summary>
        public const string UPLOADDATE = "UPLOADDATE";

        /// <summary>
        /// 字段名:审核时间
        /// </summary>
        public const string APPROVEDDATE = "APPROVEDDATE";

        /// <summary>
        /// 字段名:说明
        /// </summary>
        public const string COMPACT_DESC = "COMPACT_DESC";

        /// <summary>
        /// 字段名:合同编号
        /// </summary>
        public const string COMPACT_CODE = "COMPACT_CODE";

        /// <summary>
        /// 字段名:开始时间
        /// </summary>
        public const string COMPACT_STARTDATE = "COMPACT_STARTDATE";

        /// <summary>
        /// 字段名:结束时间
        /// </summary>
        public const string COMPACT_ENDDATE = "COMPACT_ENDDATE";

        /// <summary>
        /// 字段名:期限
        /// </summary>
        public const string DURATION = "DURATION";

        /// <summary>
        /// 字段名:履约保证金
        /// </summary>
        public const string SECURITYDEPOSIT = "SECURITYDEPOSIT";

        /// <summary>
        /// 字段名:安全风险抵押金
        /// </summary>
        public const string SAFETYRISKMORTGAGE = "SAFETYRISKMORTGAGE";

        /// <summary>
        /// 字段名:合同特别说明
        /// </summary>
        public const string COMPACT_DPDESC = "COMPACT_DPDESC";

        /// <summary>
        /// 字段名:第三方
        /// </summary>
        public const string THREEPART_NAME = "THREEPART_NAME";

        /// <summary>
        /// 字段名:第三方联系电话
        /// </summary>
        public const string THREEPART_TEL = "THREEPART_TEL";

        /// <summary>
        /// 字段名:第三方联系人
        /// </summary>
        public const string THREEPART_MOBILE = "THREEPART_MOBILE";

        /// <summary>
        /// 字段名:第三方联系地址
        /// </summary>
        public const string THREEPART_ADDRESS = "THREEPART_ADDRESS";

        /// <summary>
        /// 字段名:第三方联系人
        /// </summary>
        public const string THREEPART_LINKMAN = "THREEPART_LINKMAN";

        /// <summary>
        /// 字段名:合同金额
        /// </summary>
        public const string COMPACT_AMOUNT = "COMPACT_AMOUNT";

        /// <summary>
        /// 字段名:合同提成额
        /// </summary>
        public const string COMPACT_ROYALTY = "COMPACT_ROYALTY";

        /// <summary>
        /// 字段名:提成比例
        /// </summary>
        public const string GUARANTEERATIO = "GUARANTEERATIO";

        /// <summary>
        /// 字段名:所属区域
        /// </summary>
        public const string SERVERPARTREGION = "SERVERPARTREGION";

        /// <summary>
        /// 字段名:占用面积
        /// </summary>
        public const string FLOORSPACE = "FLOORSPACE";

        /// <summary>
        /// 字段名:甲方商户ID
        /// </summary>
        public const string FMERCHANTS_ID = "FMERCHANTS_ID";

        /// <summary>
        /// 字段名:甲方联系人ID
        /// </summary>
        public const string FRTMERCHANTS_ID = "FRTMERCHANTS_ID";

        /// <summary>
        /// 字段名:乙方商户ID
        /// </summary>
        public const string SMERCHANTS_ID = "SMERCHANTS_ID";

        /// <summary>
        /// 字段名:乙方联系人ID
        /// </summary>
        public const string SRTMERCHANTS_ID = "SRTMERCHANTS_ID";

        /// <summary>
        /// 字段名:服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 字段名:服务区名称
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";

        /// <summary>
        /// 字段名:服务区编码
        /// </summary>
        public const string SERVERPART_CODE = "SERVERPART_CODE";
        #endregion
        
        #region Field Comment

        /// <summary>
        /// 字段说明:报修期限(天)
        /// </summary>
        public const string Comment_REPAIR_TIME = "报修期限(天)";

        /// <summary>
        /// 字段说明:招商结果内码
        /// </summary>
        public const string Comment_MNANGEMENT_ID = "招商结果内码";

        /// <summary>
        /// 字段说明:流程内码
        /// </summary>
        public const string Comment_HIGHWAYPROINST_ID = "流程内码";

        /// <summary>
        /// 字段说明:合同内码
        /// </summary>
        public const string Comment_PROINSTCOMPACT_ID = "合同内码";

        /// <summary>
        /// 字段说明:合同类型
        /// </summary>
        public const string Comment_COMPACT_TYPE = "合同类型";

        /// <summary>
        /// 字段说明:合同类型
        /// </summary>
        public const string Comment_COMPACT_TYPE_TEXT = "合同类型";

        /// <summary>
        /// 字段说明:合同名称
        /// </summary>
        public const string Comment_COMPACT_NAME = "合同名称";

        /// <summary>
        /// 字段说明:格式合同
        /// </summary>
        public const string Comment_ISFORMAT = "格式合同";

        /// <summary>
        /// 字段说明:甲方
        /// </summary>
        public const string Comment_FIRSTPART_NAME = "甲方";

        /// <summary>
        /// 字段说明:甲方联系电话
        /// </summary>
        public const string Comment_FIRSTPART_TEL = "甲方联系电话";

        /// <summary>
        /// 字段说明:甲方联系手机
        /// </summary>
        public const string Comment_FIRSTPART_MOBILE = "甲方联系手机";

        /// <summary>
        /// 字段说明:甲方代理人
        /// </summary>
        public const string Comment_FIRSTPART_AGENT = "甲方代理人";

        /// <summary>
        /// 字段说明:甲方义务人
        /// </summary>
        public const string Comment_FIRSTPART_OBLIGOR = "甲方义务人";

        /// <summary>
        /// 字段说明:甲方联系人
        /// </summary>
        public const string Comment_FIRSTPART_LINKMAN = "甲方联系人";

        /// <summary>
        /// 字段说明:甲方联系地址
        /// </summary>
        public const string Comment_FIRSTPART_ADDRESS = "甲方联系地址";

        /// <summary>
        /// 字段说明:承办单位
        /// </summary>
        public const string Comment_ORGANIZER = "承办单位";

        /// <summary>
        /// 字段说明:联系电话
        /// </summary>
        public const string Comment_ORGANIZER_TEL = "联系电话";

        /// <summary>
        /// 字段说明:联系人
        /// </summary>
        public const string Comment_ORGANIZER_LINKMAN = "联系人";

        /// <summary>
        /// 字段说明:联系手机
        /// </summary>
        public const string Comment_ORGANIZER_MOBILE = "联系手机";

        /// <summary>
        /// 字段说明:乙方
        /// </summary>
        public const string Comment_SECONDPART_NAME = "乙方";

        /// <summary>
        /// 字段说明:乙方联系电话
        /// </summary>
        public const string Comment_SECONDPART_TEL = "乙方联系电话";

        /// <summary>
        /// 字段说明:乙方联系手机
        /// </summary>
        public const string Comment_SECONDPART_MOBILE = "乙方联系手机";

        /// <summary>
        /// 字段说明:乙方代理人
        /// </summary>
        public const string Comment_SECONDPART_AGENT = "乙方代理人";

        /// <summary>
        /// 字段说明:乙方义务人
        /// </summary>
        public const string Comment_SECONDPART_OBLIGOR = "乙方义务人";

        /// <summary>
        /// 字段说明:合同签订程序
        /// </summary>
        public const string Comment_SECONDPART_OBLIGOR_TEXT = "合同签订程序";

        /// <summary>
        /// 字段说明:乙方联系人
        /// </summary>
        public const string Comment_SECONDPART_LINKMAN = "乙方联系人";

        /// <summary>
        /// 字段说明:乙方联系地址
        /// </summary>
        public const string Comment_SECONDPART_ADDRESS = "乙方联系地址";

        /// <summary>
        /// 字段说明:创建时间
        /// </summary>
        public const string Comment_CREATEDATE = "创建时间";

        /// <summary>
        /// 字段说明:修改时间
        /// </summary>
        public const string Comment_MODIFYDATE = "修改时间";

        /// <summary>
        /// 字段说明:上传时间
        /// </summary>
        public const string Comment_UPLOADDATE = "上传时间";

        /// <summary>
        /// 字段说明:审核时间
        /// </summary>
        public const string Comment_APPROVEDDATE = "审核时间";

        /// <summary>
        /// 字段说明:说明
        /// </summary>
        public const string Comment_COMPACT_DESC = "说明";

        /// <summary>
        /// 字段说明:合同编号
        /// </summary>
        public const string Comment_COMPACT_CODE = "合同编号";

        /// <summary>
        /// 字段说明:开始时间
        /// </summary>
        public const string Comment_COMPACT_STARTDATE = "开始时间";

        /// <summary>
        /// 字段说明:结束时间
        /// </summary>
        public const string Comment_COMPACT_ENDDATE = "结束时间";

        /// <summary>
        /// 字段说明:期限
        /// </summary>
        public const string Comment_DURATION = "期限";

        /// <summary>
        /// 字段说明:履约保证金
        /// </summary>
        public const string Comment_SECURITYDEPOSIT = "履约保证金";

        /// <summary>
        /// 字段说明:安全风险抵押金
        /// </summary>
        public const string Comment_SAFETYRISKMORTGAGE = "安全风险抵押金";

        /// <summary>
        /// 字段说明:合同特别说明
        /// </summary>
        public const string Comment_COMPACT_DPDESC = "合同特别说明";

        /// <summary>
        /// 字段说明:第三方
        /// </summary>
        public const string Comment_THREEPART_NAME = "第三方";

        /// <summary>
        /// 字段说明:第三方联系电话
        /// </summary>
        public const string Comment_THREEPART_TEL = "第三方联系电话";

        /// <summary>
        /// 字段说明:第三方联系人
        /// </summary>
        public const string Comment_THREEPART_MOBILE = "第三方联系人";

        /// <summary>
        /// 字段说明:第三方联系地址
        /// </summary>
        public const string Comment_THREEPART_ADDRESS = "第三方联系地址";

        /// <summary>
        /// 字段说明:第三方联系人
        /// </summary>
        public const string Comment_THREEPART_LINKMAN = "第三方联系人";

        /// <summary>
        /// 字段说明:合同金额
        /// </summary>
        public const string Comment_COMPACT_AMOUNT = "合同金额";

        /// <summary>
        /// 字段说明:合同提成额
        /// </summary>
        public const string Comment_COMPACT_ROYALTY = "合同提成额";

        /// <summary>
        /// 字段说明:提成比例
        /// </summary>
        public const string Comment_GUARANTEERATIO = "提成比例";

        /// <summary>
        /// 字段说明:所属区域
        /// </summary>
        public const string Comment_SERVERPARTREGION = "所属区域";

        /// <summary>
        /// 字段说明:占用面积
        /// </summary>
        public const string Comment_FLOORSPACE = "占用面积";

        /// <summary>
        /// 字段说明:甲方商户ID
        /// </summary>
        public const string Comment_FMERCHANTS_ID = "甲方商户ID";

        /// <summary>
        /// 字段说明:甲方联系人ID
        /// </summary>
        public const string Comment_FRTMERCHANTS_ID = "甲方联系人ID";

        /// <summary>
        /// 字段说明:乙方商户ID
        /// </summary>
        public const string Comment_SMERCHANTS_ID = "乙方商户ID";

        /// <summary>
        /// 字段说明:乙方联系人ID
        /// </summary>
        public const string Comment_SRTMERCHANTS_ID = "乙方联系人ID";

        /// <summary>
        /// 字段说明:服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 字段说明:服务区名称
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";

        /// <summary>
        /// 字段说明:服务区编码
        /// </summary>
        public const string Comment_SERVERPART_CODE = "服务区编码";
        #endregion

        /// <summary>
        /// 类构造
        /// </summary>
        public TableSchema_PROINSTCOMPACT()
        {
        }
    }
    #endregion //TableSchema_PROINSTCOMPACT
    
    #region TableSchema.RECEIPTDOCUMENT
    /// <summary>
    /// 表[RECEIPTDOCUMENT]的结构属性类
    /// </summary>
    public class TableSchema_RECEIPTDOCUMENT 
    {
        
        #region Sequence name and TableName

        /// <summary>
        /// 数据表使用的序列
        /// </summary>
        public const string SequenceName = "seq_receiptdocument";

        /// <summary>
        /// 表名:公文收取表
        /// </summary>
        public const string TableName = "T_RECEIPTDOCUMENT";

        /// <summary>
        /// 表描述:公文收取表
        /// </summary>
        public const string Comment_TableName = "公文收取表";
        #endregion
        
        #region Field Name and Comment

        /// <summary>
        /// 表主键字段:内码
        /// </summary>
        public const string KeyFieldName = "RECEIPTDOCUMENT_ID";

        /// <summary>
        /// 字段名:内码
        /// </summary>
        public const string RECEIPTDOCUMENT_ID = "RECEIPTDOCUMENT_ID";

        /// <summary>
        /// 字段名:流程内码
        /// </summary>
        public const string PROINST_ID = "PROINST_ID";

        /// <summary>
        /// 字段名:发文内码
        /// </summary>
        public const string INITIATION_DOCUMENT_ID = "INITIATION_DOCUMENT_ID";

        /// <summary>
        /// 字段名:收文文件号
        /// </summary>
        public const string DOCUMENT_CODE = "DOCUMENT_CODE";

        /// <summary>
        /// 字段名:处理时间
        /// </summary>
        public const string READDATE = "READDATE";

        /// <summary>
        /// 字段名:来文机关
        /// </summary>
        public const string UINT_NAME = "UINT_NAME";

        /// <summary>
        /// 字段名:发文时间
        /// </summary>
        public const string I_DOCUMENT_DATE = "I_DOCUMENT_DATE";

        /// <summary>
        /// 字段名:发文文件号
        /// </summary>
        public const string I_DOCUMENT_CODE = "I_DOCUMENT_CODE";

        /// <summary>
        /// 字段名:文件标题
        /// </summary>
        public const string I_DOCUMENT_TITLE = "I_DOCUMENT_TITLE";

        /// <summary>
        /// 字段名:附件
        /// </summary>
        public const string DOCUMENT_ENCLOSURE = "DOCUMENT_ENCLOSURE";

        /// <summary>
        /// 字段名:收文单位
        /// </summary>
        public const string STAFF_UINT = "STAFF_UINT";

        /// <summary>
        /// 字段名:收文人
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";

        /// <summary>
        /// 字段名:收文人内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        #endregion
        
        #region Field Comment

        /// <summary>
        /// 字段说明:内码
        /// </summary>
        public const string Comment_RECEIPTDOCUMENT_ID = "内码";

        /// <summary>
        /// 字段说明:流程内码
        /// </summary>
        public const string Comment_PROINST_ID = "流程内码";

        /// <summary>
        /// 字段说明:发文内码
        /// </summary>
        public const string Comment_INITIATION_DOCUMENT_ID = "发文内码";

        /// <summary>
        /// 字段说明:收文文件号
        /// </summary>
        public const string Comment_DOCUMENT_CODE = "收文文件号";

        /// <summary>
        /// 字段说明:处理时间
        /// </summary>
        public const string Comment_READDATE = "处理时间";

        /// <summary>
        /// 字段说明:来文机关
        /// </summary>
        public const string Comment_UINT_NAME = "来文机关";

        /// <summary>
        /// 字段说明:发文时间
        /// </summary>
        public const string Comment_I_DOCUMENT_DATE = "发文时间";

        /// <summary>
        /// 字段说明:发文文件号
        /// </summary>
        public const string Comment_I_DOCUMENT_CODE = "发文文件号";

        /// <summary>
        /// 字段说明:文件标题
        /// </summary>
        public const string Comment_I_DOCUMENT_TITLE = "文件标题";

        /// <summary>
        /// 字段说明:附件
        /// </summary>
        public const string Comment_DOCUMENT_ENCLOSURE = "附件";

        /// <summary>
        /// 字段说明:收文单位
        /// </summary>
        public const string Comment_STAFF_UINT = "收文单位";

        /// <summary>
        /// 字段说明:收文人
        /// </summary>
        public const string Comment_STAFF_NAME = "收文人";

        /// <summary>
        /// 字段说明:收文人内码
        /// </summary>
        public const string Comment_STAFF_ID = "收文人内码";
        #endregion

        /// <summary>
        /// 类构造
        /// </summary>
        public TableSchema_RECEIPTDOCUMENT()
        {
        }
    }
    #endregion //TableSchema_RECEIPTDOCUMENT
    
    #region TableSchema.RTCOMMODITY
    /// <summary>
    /// 表[RTCOMMODITY]的结构属性类
    /// </summary>
    public class TableSchema_RTCOMMODITY 
    {
        
        #region Sequence name and TableName

        /// <summary>
        /// 数据表使用的序列
        /// </summary>
        public const string SequenceName = "seq_rtcommodity";

        /// <summary>
        /// 表名:商品类别关系
        /// </summary>
        public const string TableName = "T_RTCOMMODITY";

        /// <summary>
        /// 表描述:商品类别关系
        /// </summary>
        public const string Comment_TableName = "商品类别关系";
        #endregion
        
        #region Field Name and Comment

        /// <summary>
        /// 表主键字段:内码
        /// </summary>
        public const string KeyFieldName = "RTCOMMODITY_ID";

        /// <summary>
        /// 字段名:内码
        /// </summary>
        public const string RTCOMMODITY_ID = "RTCOMMODITY_ID";

        /// <summary>
        /// 字段名:商品内码
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";

        /// <summary>
        /// 字段名:商品类别内码
        /// </summary>
        public const string COMMODITYTYPE_ID = "COMMODITYTYPE_ID";

        /// <summary>
        /// 字段名:其他
        /// </summary>
        public const string RTCOMMODITY_DESC = "RTCOMMODITY_DESC";
        #endregion
        
        #region Field Comment

        /// <summary>
        /// 字段说明:内码
        /// </summary>
        public const string Comment_RTCOMMODITY_ID = "内码";

        /// <summary>
        /// 字段说明:商品内码
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";

        /// <summary>
        /// 字段说明:商品类别内码
        /// </summary>
        public const string Comment_COMMODITYTYPE_ID = "商品类别内码";

        /// <summary>
        /// 字段说明:其他
        /// </summary>
        public const string Comment_RTCOMMODITY_DESC = "其他";
        #endregion

        /// <summary>
        /// 类构造
        /// </summary>
        public TableSchema_RTCOMMODITY()
        {
        }
    }
    #endregion //TableSchema_RTCOMMODITY
    
    #region TableSchema.RTMULTIBARCODE
    /// <summary>
    /// 表[RTMULTIBARCODE]的结构属性类
    /// </summary>
    public class TableSchema_RTMULTIBARCODE 
    {
        
        #region Sequence name and TableName

        /// <summary>
        /// 数据表使用的序列
        /// </summary>
        public const string SequenceName = "seq_rtmultibarcode";

        /// <summary>
        /// 表名:商品一品多码关联关系
        /// </summary>
        public const string TableName = "T_RTMULTIBARCODE";

        /// <summary>
        /// 表描述:商品一品多码关联关系
        /// </summary>
        public const string Comment_TableName = "商品一品多码关联关系";
        #endregion
        
        #region Field Name and Comment

        /// <summary>
        /// 表主键字段:内码
        /// </summary>
        public const string KeyFieldName = "RTMULTIBARCODE_ID";

        /// <summary>
        /// 字段名:内码
        /// </summary>
        public const string RTMULTIBARCODE_ID = "RTMULTIBARCODE_ID";

        /// <summary>
        /// 字段名:商品内码
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";

        /// <summary>
        /// 字段名:多码商品内码
        /// </summary>
        public const string MULTIBARCODE_ID = "MULTIBARCODE_ID";

        /// <summary>
        /// 字段名:商品名称
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";

        /// <summary>
        /// 字段名:备注
        /// </summary>
        public const string RTMULTIBARCODE_DESC = "RTMULTIBARCODE_DESC";
        #endregion
        
        #region Field Comment

        /// <summary>
        /// 字段说明:内码
        /// </summary>
        public const string Comment_RTMULTIBARCODE_ID = "内码";

        /// <summary>
        /// 字段说明:商品内码
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";

        /// <summary>
        /// 字段说明:多码商品内码
        /// </summary>
        public const string Comment_MULTIBARCODE_ID = "多码商品内码";

        /// <summary>
        /// 字段说明:商品名称
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";

        /// <summary>
        /// 字段说明:备注
        /// </summary>
        public const string Comment_RTMULTIBARCODE_DESC = "备注";
        #endregion

        /// <summary>
        /// 类构造
        /// </summary>
        public TableSchema_RTMULTIBARCODE()
        {
        }
    }
    #endregion //TableSchema_RTMULTIBARCODE
    
    #region TableSchema.RTSUPPLIER
    /// <summary>
    /// 表[RTSUPPLIER]的结构属性类
    /// </summary>
    public class TableSchema_RTSUPPLIER 
    {
        
        #region Sequence name and TableName

        /// <summary>
        /// 数据表使用的序列
        /// </summary>
        public const string SequenceName = "seq_rtsupplier";

        /// <summary>
        /// 表名:供应商关联关系
        /// </summary>
        public const string TableName = "T_RTSUPPLIER";

        /// <summary>
        /// 表描述:供应商关联关系
        /// </summary>
        public const string Comment_TableName = "供应商关联关系";
        #endregion
        
        #region Field Name and Comment

        /// <summary>
        /// 表主键字段:内码
        /// </summary>
        public const string KeyFieldName = "RTSUPPLIER_ID";

        /// <summary>
        /// 字段名:内码
        /// </summary>
        public const string RTSUPPLIER_ID = "RTSUPPLIER_ID";

        /// <summary>
        /// 字段名:供货商内码
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";

        /// <summary>
        /// 字段名:商品内码
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";

        /// <summary>
        /// 字段名:其他
        /// </summary>
        public const string RTSUPPLIER_DESC = "RTSUPPLIER_DESC";
        #endregion
        
        #region Field Comment

        /// <summary>
        /// 字段说明:内码
        /// </summary>
        public const string Comment_RTSUPPLIER_ID = "内码";

        /// <summary>
        /// 字段说明:供货商内码
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供货商内码";

        /// <summary>
        /// 字段说明:商品内码
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";

        /// <summary>
        /// 字段说明:其他
        /// </summary>
        public const string Comment_RTSUPPLIER_DESC = "其他";
        #endregion

        /// <summary>
        /// 类构造
        /// </summary>
        public TableSchema_RTSUPPLIER()
        {
        }
    }
    #endregion //TableSchema_RTSUPPLIER
    
    #region TableSchema.SUPPLYACCOUNT
    /// <summary>
    /// 表[SUPPLYACCOUNT]的结构属性类
    /// </summary>
    public class TableSchema_SUPPLYACCOUNT 
    {
        
        #region Sequence name and TableName

        /// <summary>
        /// 数据表使用的序列
        /// </summary>
        public const string SequenceName = "seq_supplyaccount";

        /// <summary>
        /// 表名:补录账期信息
        /// </summary>
        public const string TableName = "T_SUPPLYACCOUNT";

        /// <summary>
        /// 表描述:补录账期信息
        /// </summary>
        public const string Comment_TableName = "补录账期信息";
        #endregion
        
        #region Field Name and Comment

        /// <summary>
        /// 表主键字段:内码
        /// </summary>
        public const string KeyFieldName = "SUPPLYACCOUNT_ID";

        /// <summary>
        /// 字段名:内码
        /// </summary>
        public const string SUPPLYACCOUNT_ID = "SUPPLYACCOUNT_ID";

        /// <summary>
        /// 字段名:项目流程内码
        /// </summary>
        public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";

        /// <summary>
        /// 字段名:结束时间
        /// </summary>
        public const string ENDACCOUNT_DATE = "ENDACCOUNT_DATE";

        /// <summary>
        /// 字段名:开始时间
        /// </summary>
        public const string ENDACCOUNT_STARTDATE = "ENDACCOUNT_STARTDATE";

        /// <summary>
        /// 字段名:省份编码
        /// </summary>
        public const string PROVINCE_CODE = "PROVINCE_CODE";

        /// <summary>
        /// 字段名:服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 字段名:服务区编码
        /// </summary>
        public const string SERVERPARTCODE = "SERVERPARTCODE";

        /// <summary>
        /// 字段名:服务区名称
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";

        /// <summary>
        /// 字段名:门店内码
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        /// <summary>
        /// 字段名:门店编码
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";

        /// <summary>
        /// 字段名:门店名称
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";

        /// <summary>
        /// 字段名:机器编码
        /// </summary>
        public const string MACHINECODE = "MACHINECODE";

        /// <summary>
        /// 字段名:经营业态
        /// </summary>
        public const string BUSINESS_TRADE = "BUSINESS_TRADE";

        /// <summary>
        /// 字段名:经营业态名称
        /// </summary>
        public const string BUSINESS_TRADENAME = "BUSINESS_TRADENAME";

        /// <summary>
        /// 字段名:经营模式(1000：自营，2000：合作经营，3000：固定租金，4000：展销)
        /// </summary>
        public const string BUSINESS_TYPE = "BUSINESS_TYPE";

        /// <summary>
        /// 字段名:客单数量
        /// </summary>
        public const string TICKETCOUNT = "TICKETCOUNT";

        /// <summary>
        /// 字段名:销售数量
        /// </summary>
        public const string TOTALCOUNT = "TOTALCOUNT";

        /// <summary>
        /// 字段名:销售金额
        /// </summary>
        public const string TOTALSELLAMOUNT = "TOTALSELLAMOUNT";

        /// <summary>
        /// 字段名:优惠金额
        /// </summary>
        public const string TOTALOFFAMOUNT = "TOTALOFFAMOUNT";

        /// <summary>
        /// 字段名:移动支付
        /// </summary>
        public const string MOBILEPAYMENT = "MOBILEPAYMENT";

        /// <summary>
        /// 字段名:实收金额
        /// </summary>
        public const string CASHPAY = "CASHPAY";

        /// <summary>
        /// 字段名:操作人内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        /// <summary>
        /// 字段名:操作人员
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";

        /// <summary>
        /// 字段名:操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        /// 字段名:备注说明
        /// </summary>
        public const string SUPPLYACCOUNT_DESC = "SUPPLYACCOUNT_DESC";
        #endregion
        
        #region Field Comment

        /// <summary>
        /// 字段说明:内码
        /// </summary>
        public const string Comment_SUPPLYACCOUNT_ID = "内码";

        /// <summary>
        /// 字段说明:项目流程内码
        /// </summary>
        public const string Comment_HIGHWAYPROINST_ID = "项目流程内码";

        /// <summary>
        /// 字段说明:结束时间
        /// </summary>
        public const string Comment_ENDACCOUNT_DATE = "结束时间";

        /// <summary>
        /// 字段说明:开始时间
        /// </summary>
        public const string Comment_ENDACCOUNT_STARTDATE = "开始时间";

        /// <summary>
        /// 字段说明:省份编码
        /// </summary>
        public const string Comment_PROVINCE_CODE = "省份编码";

        /// <summary>
        /// 字段说明:服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 字段说明:服务区编码
        /// </summary>
        public const string Comment_SERVERPARTCODE = "服务区编码";

        /// <summary>
        /// 字段说明:服务区名称
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";

        /// <summary>
        /// 字段说明:门店内码
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>
        /// 字段说明:门店编码
        /// </summary>
        public const string Comment_SHOPCODE = "门店编码";

        /// <summary>
        /// 字段说明:门店名称
        /// </summary>
        public const string Comment_SHOPNAME = "门店名称";

        /// <summary>
        /// 字段说明:机器编码
        /// </summary>
        public const string Comment_MACHINECODE = "机器编码";

        /// <summary>
        /// 字段说明:经营业态
        /// </summary>
        public const string Comment_BUSINESS_TRADE = "经营业态";

        /// <summary>
        /// 字段说明:经营业态名称
        /// </summary>
        public const string Comment_BUSINESS_TRADENAME = "经营业态名称";

        /// <summary>
        /// 字段说明:经营模式(1000：自营，2000：合作经营，3000：固定租金，4000：展销)
        /// </summary>
        public const string Comment_BUSINESS_TYPE = "经营模式(1000：自营，2000：合作经营，3000：固定租金，4000：展销)";

        /// <summary>
        /// 字段说明:客单数量
        /// </summary>
        public const string Comment_TICKETCOUNT = "客单数量";

        /// <summary>
        /// 字段说明:销售数量
        /// </summary>
        public const string Comment_TOTALCOUNT = "销售数量";

        /// <summary>
        /// 字段说明:销售金额
        /// </summary>
        public const string Comment_TOTALSELLAMOUNT = "销售金额";

        /// <summary>
        /// 字段说明:优惠金额
        /// </summary>
        public const string Comment_TOTALOFFAMOUNT = "优惠金额";

        /// <summary>
        /// 字段说明:移动支付
        /// </summary>
        public const string Comment_MOBILEPAYMENT = "移动支付";

        /// <summary>
        /// 字段说明:实收金额
        /// </summary>
        public const string Comment_CASHPAY = "实收金额";

        /// <summary>
        /// 字段说明:操作人内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";

        /// <summary>
        /// 字段说明:操作人员
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";

        /// <summary>
        /// 字段说明:操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>
        /// 字段说明:备注说明
        /// </summary>
        public const string Comment_SUPPLYACCOUNT_DESC = "备注说明";
        #endregion

        /// <summary>
        /// 类构造
        /// </summary>
        public TableSchema_SUPPLYACCOUNT()
        {
        }
    }
    #endregion //TableSchema_SUPPLYACCOUNT
    
    #region TableSchema.TENDER
    /// <summary>
    /// 表[TENDER]的结构属性类
    /// </summary>
    public class TableSchema_TENDER 
    {
        
        #region Sequence name and TableName

        /// <summary>
        /// 数据表使用的序列
        /// </summary>
        public const string SequenceName = "seq_tender";

        /// <summary>
        /// 表名:招标备案表
        /// </summary>
        public const string TableName = "T_TENDER";

        /// <summary>
        /// 表描述:招标备案表
        /// </summary>
        public const string Comment_TableName = "招标备案表";
        #endregion
        
        #region Field Name and Comment

        /// <summary>
        /// 表主键字段:内码
        /// </summary>
        public const string KeyFieldName = "TENDER_ID";

        /// <summary>
        /// 字段名:工程名称
        /// </summary>
        public const string PROJECT_NAME = "PROJECT_NAME";

        /// <summary>
        /// 字段名:单位名称
        /// </summary>
        public const string UNIT_NAME = "UNIT_NAME";

        /// <summary>
        /// 字段名:供应商邀请方式
        /// </summary>
        public const string INVITATION_METHOD = "INVITATION_METHOD";

        /// <summary>
        /// 字段名:供应商资格要求
        /// </summary>
        public const string QUALIFICATION_RQSTD = "QUALIFICATION_RQSTD";

        /// <summary>
        /// 字段名:供应商背景资料
        /// </summary>
        public const string BACKGROUND_INFO = "BACKGROUND_INFO";

        /// <summary>
        /// 字段名:内码
        /// </summary>
        public const string TENDER_ID = "TENDER_ID";

        /// <summary>
        /// 字段名:流程内码
        /// </summary>
        public const string HIGHWAYPROINST_ID = "HIGHWAYPROINST_ID";

        /// <summary>
        /// 字段名:业务类型
        /// </summary>
        public const string Operation_Type = "Operation_Type";

        /// <summary>
        /// 字段名:紧急程度
        /// </summary>
        public const string URGENT_STATE = "URGENT_STATE";

        /// <summary>
        /// 字段名:项目名称
        /// </summary>
        public const string TENDER_NAME = "TENDER_NAME";

        /// <summary>
        /// 字段名:项目指标
        /// </summary>
        public const string TENDER_INDEX = "TENDER_INDEX";

        /// <summary>
        /// 字段名:招标人
        /// </summary>
        public const string TENDEREE_NAME = "TENDEREE_NAME";

        /// <summary>
        /// 字段名:招标方式
        /// </summary>
        public const string TENDER_TYPE = "TENDER_TYPE";

        /// <summary>
        /// 字段名:开标时间
        /// </summary>
        public const string BIDOPENING_DATE = "BIDOPENING_DATE";

        /// <summary>
        /// 字段名:中标金额(万元)
        /// </summary>
        public const string BID_AMOUNT = "BID_AMOUNT";

        /// <summary>
        /// 字段名:分段金额
        /// </summary>
        public const string SEGMENTED_PRICE = "SEGMENTED_PRICE";

        /// <summary>
        /// 字段名:评标委员会组成人员
        /// </summary>
        public const string ORGANIZING_COMMITTEE = "ORGANIZING_COMMITTEE";

        /// <summary>
        /// 字段名:联系人
        /// </summary>
        public const string LINKER_PERSON = "LINKER_PERSON";

        /// <summary>
        /// 字段名:联系方式
        /// </summary>
        public const string LINKER_TELE = "LINKER_TELE";

        /// <summary>
        /// 字段名:联系人所在部门
        /// </summary>
        public const string LINKER_DEPARTMENT = "LINKER_DEPARTMENT";

        /// <summary>
        /// 字段名:送审部门
        /// </summary>
        public const string SUBMITTAL_DEPARTMENT = "SUBMITTAL_DEPARTMENT";

        /// <summary>
        /// 字段名:送审日期
        /// </summary>
        public const string SUBMITTAL_DATE = "SUBMITTAL_DATE";

        /// <summary>
        /// 字段名:实施单位
        /// </summary>
        public const string IMPLEMENT_UNIT = "IMPLEMENT_UNIT";

        /// <summary>
        /// 字段名:预算金额
        /// </summary>
        public const string BUDGET_AMOUNT = "BUDGET_AMOUNT";

        /// <summary>
        /// 字段名:申请实施方式
        /// </summary>
        public const string APPLYIMPLEMENT_TYPE = "APPLYIMPLEMENT_TYPE";

        /// <summary>
        /// 字段名:项目概况描述
        /// </summary>
        public const string PROJECT_DESCRIPTION = "PROJECT_DESCRIPTION";

        /// <summary>
        /// 字段名:项目归属
        /// </summary>
        public const string PROJECT_BELONG = "PROJECT_BELONG";

        /// <summary>
        /// 字段名:变更原因
        /// </summary>
        public const string CHANGE_REASON = "CHANGE_REASON";

        /// <summary>
        /// 字段名:监督人
        /// </summary>
        public const string SUPERVISOR_NAME = "SUPERVISOR_NAME";

        /// <summary>
        /// 字段名:标段划分情况
        /// </summary>
        public const string TENDERS_DIVISION = "TENDERS_DIVISION";

        /// <summary>
        /// 字段名:评标委员会推荐意见
        /// </summary>
        public const string RECOMMEND_APPROVEINFO = "RECOMMEND_APPROVEINFO";

        /// <summary>
        /// 字段名:操作员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";

        /// <summary>
        /// 字段名:操作员名称
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";

        /// <summary>
        /// 字段名:操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        /// <summary>
        /// 字段名:附件说明
        /// </summary>
        public const string TENDER_DESC = "TENDER_DESC";

        /// <summary>
        /// 字段名:监督组意见
        /// </summary>
        public const string SUPERVISOR_APPROVEINFO = "SUPERVISOR_APPROVEINFO";

        /// <summary>
        /// 字段名:关联决标审批ID
        /// </summary>
        public const string RTTENDER_ID = "RTTENDER_ID";
        #endregion
        
        #region Field Comment

        /// <summary>
        /// 字段说明:工程名称
        /// </summary>
        public const string Comment_PROJECT_NAME = "工程名称";

        /// <summary>
        /// 字段说明:单位名称
        /// </summary>
        public const string Comment_UNIT_NAME = "单位名称";

        /// <summary>
        /// 字段说明:供应商邀请方式
        /// </summary>
        public const string Comment_INVITATION_METHOD = "供应商邀请方式";

        /// <summary>
        /// 字段说明:供应商资格要求
        /// </summary>
        public const string Comment_QUALIFICATION_RQSTD = "供应商资格要求";

        /// <summary>
        /// 字段说明:供应商背景资料
        /// </summary>
        public const string Comment_BACKGROUND_INFO = "供应商背景资料";

        /// <summary>
        /// 字段说明:内码
        /// </summary>
        public const string Comment_TENDER_ID = "内码";

        /// <summary>
        /// 字段说明:流程内码
        /// </summary>
        public const string Comment_HIGHWAYPROINST_ID = "流程内码";

        /// <summary>
        /// 字段说明:业务类型
        /// </summary>
        public const string Comment_Operation_Type = "业务类型";

        /// <summary>
        /// 字段说明:紧急程度
        /// </summary>
        public const string Comment_URGENT_STATE = "紧急程度";

        /// <summary>
        /// 字段说明:项目名称
        /// </summary>
        public const string Comment_TENDER_NAME = "项目名称";

        /// <summary>
        /// 字段说明:项目指标
        /// </summary>
        public const string Comment_TENDER_INDEX = "项目指标";

        /// <summary>
        /// 字段说明:招标人
        /// </summary>
        public const string Comment_TENDEREE_NAME = "招标人";

        /// <summary>
        /// 字段说明:招标方式
        /// </summary>
        public const string Comment_TENDER_TYPE = "招标方式";

        /// <summary>
        /// 字段说明:开标时间
        /// </summary>
        public const string Comment_BIDOPENING_DATE = "开标时间";

        /// <summary>
        /// 字段说明:中标金额(万元)
        /// </summary>
        public const string Comment_BID_AMOUNT = "中标金额(万元)";

        /// <summary>
        /// 字段说明:分段金额
        /// </summary>
        public const string Comment_SEGMENTED_PRICE = "分段金额";

        /// <summary>
        /// 字段说明:评标委员会组成人员
        /// </summary>
        public const string Comment_ORGANIZING_COMMITTEE = "评标委员会组成人员";

        /// <summary>
        /// 字段说明:联系人
        /// </summary>
        public const string Comment_LINKER_PERSON = "联系人";

        /// <summary>
        /// 字段说明:联系方式
        /// </summary>
        public const string Comment_LINKER_TELE = "联系方式";

        /// <summary>
        /// 字段说明:联系人所在部门
        /// </summary>
        public const string Comment_LINKER_DEPARTMENT = "联系人所在部门";

        /// <summary>
        /// 字段说明:送审部门
        /// </summary>
        public const string Comment_SUBMITTAL_DEPARTMENT = "送审部门";

        /// <summary>
        /// 字段说明:送审日期
        /// </summary>
        public const string Comment_SUBMITTAL_DATE = "送审日期";

        /// <summary>
        /// 字段说明:实施单位
        /// </summary>
        public const string Comment_IMPLEMENT_UNIT = "实施单位";

        /// <summary>
        /// 字段说明:预算金额
        /// </summary>
        public const string Comment_BUDGET_AMOUNT = "预算金额";

        /// <summary>
        /// 字段说明:申请实施方式
        /// </summary>
        public const string Comment_APPLYIMPLEMENT_TYPE = "申请实施方式";

        /// <summary>
        /// 字段说明:项目概况描述
        /// </summary>
        public const string Comment_PROJECT_DESCRIPTION = "项目概况描述";

        /// <summary>
        /// 字段说明:项目归属
        /// </summary>
        public const string Comment_PROJECT_BELONG = "项目归属";

        /// <summary>
        /// 字段说明:变更原因
        /// </summary>
        public const string Comment_CHANGE_REASON = "变更原因";

        /// <summary>
        /// 字段说明:监督人
        /// </summary>
        public const string Comment_SUPERVISOR_NAME = "监督人";

        /// <summary>
        /// 字段说明:标段划分情况
        /// </summary>
        public const string Comment_TENDERS_DIVISION = "标段划分情况";

        /// <summary>
        /// 字段说明:评标委员会推荐意见
        /// </summary>
        public const string Comment_RECOMMEND_APPROVEINFO = "评标委员会推荐意见";

        /// <summary>
        /// 字段说明:操作员内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";

        /// <summary>
        /// 字段说明:操作员名称
        /// </summary>
        public const string Comment_STAFF_NAME = "操作员名称";

        /// <summary>
        /// 字段说明:操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>
        /// 字段说明:附件说明
        /// </summary>
        public const string Comment_TENDER_DESC = "附件说明";

        /// <summary>
        /// 字段说明:监督组意见
        /// </summary>
        public const string Comment_SUPERVISOR_APPROVEINFO = "监督组意见";

        /// <summary>
        /// 字段说明:关联决标审批ID
        /// </summary>
        public const string Comment_RTTENDER_ID = "关联决标审批ID";
        #endregion

        /// <summary>
        /// 类构造
        /// </summary>
        public TableSchema_TENDER()
        {
        }
    }
    #endregion //TableSchema_TENDER
}
