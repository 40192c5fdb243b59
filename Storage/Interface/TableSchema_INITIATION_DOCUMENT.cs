
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// 发送公文表
    /// </summary>
    public class TableSchema_INITIATION_DOCUMENT
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_initiation_document";

        /// <summary>
        ///表名
        /// </summary>
        public const string TableName = "T_INITIATION_DOCUMENT";
        /// <summary>
        ///表注释
        /// </summary>
        public const string Comment_TableName = "发送公文表";
        /// <summary>
        ///主键名
        /// </summary>
        public const string KeyFieldName = "INITIATION_DOCUMENT_ID";

        /// <summary>
        ///I_DOCUMENT_DESC
        /// </summary>
        public const string I_DOCUMENT_DESC = "I_DOCUMENT_DESC";
        /// <summary>
        ///I_DOCUMENT_STATE
        /// </summary>
        public const string I_DOCUMENT_STATE = "I_DOCUMENT_STATE";
        /// <summary>
        ///主送人(,隔开)
        /// </summary>
        public const string I_DOCUMENT_MAIN_USER = "I_DOCUMENT_MAIN_USER";
        /// <summary>
        ///抄送人(,隔开)
        /// </summary>
        public const string I_DOCUMENT_SEND_USER = "I_DOCUMENT_SEND_USER";
        /// <summary>
        ///内码
        /// </summary>
        public const string INITIATION_DOCUMENT_ID = "INITIATION_DOCUMENT_ID";
        /// <summary>
        ///流程内码
        /// </summary>
        public const string PROINST_ID = "PROINST_ID";
        /// <summary>
        ///标题
        /// </summary>
        public const string I_DOCUMENT_TITLE = "I_DOCUMENT_TITLE";
        /// <summary>
        ///正文
        /// </summary>
        public const string I_DOCUMENT_CONTENT = "I_DOCUMENT_CONTENT";
        /// <summary>
        ///主题词
        /// </summary>
        public const string I_DOCUMENT_SUBJECT = "I_DOCUMENT_SUBJECT";
        /// <summary>
        ///主送(,隔开)
        /// </summary>
        public const string I_DOCUMENT_MAIN_DELIVERY = "I_DOCUMENT_MAIN_DELIVERY";
        /// <summary>
        ///抄送(,隔开)
        /// </summary>
        public const string I_DOCUMENT_SEND_DELIVERY = "I_DOCUMENT_SEND_DELIVERY";
        /// <summary>
        ///发文号
        /// </summary>
        public const string I_DOCUMENT_CODE = "I_DOCUMENT_CODE";
        /// <summary>
        ///发文缓急
        /// </summary>
        public const string I_DOCUMENT_URGENCY = "I_DOCUMENT_URGENCY";
        /// <summary>
        ///发文密级
        /// </summary>
        public const string I_DOCUMENT_DECLASSIFIED = "I_DOCUMENT_DECLASSIFIED";
        /// <summary>
        ///印刷
        /// </summary>
        public const string I_DOCUMENT_PRINTING = "I_DOCUMENT_PRINTING";
        /// <summary>
        ///校对
        /// </summary>
        public const string I_DOCUMENT_PROOFREADING = "I_DOCUMENT_PROOFREADING";
        /// <summary>
        ///份数
        /// </summary>
        public const string I_DOCUMENT_NUMBER = "I_DOCUMENT_NUMBER";
        /// <summary>
        ///发文日期
        /// </summary>
        public const string I_DOCUMENT_DATE = "I_DOCUMENT_DATE";
        /// <summary>
        ///发文单位
        /// </summary>
        public const string STAFF_UNIT_NAME = "STAFF_UNIT_NAME";
        /// <summary>
        ///发文人名
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        ///发文人ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        ///操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        ///I_DOCUMENT_DESC
        /// </summary>
        public const string Comment_I_DOCUMENT_DESC = "I_DOCUMENT_DESC";
        /// <summary>
        ///I_DOCUMENT_STATE
        /// </summary>
        public const string Comment_I_DOCUMENT_STATE = "I_DOCUMENT_STATE";
        /// <summary>
        ///主送人(,隔开)
        /// </summary>
        public const string Comment_I_DOCUMENT_MAIN_USER = "主送人(,隔开)";
        /// <summary>
        ///抄送人(,隔开)
        /// </summary>
        public const string Comment_I_DOCUMENT_SEND_USER = "抄送人(,隔开)";
        /// <summary>
        ///内码
        /// </summary>
        public const string Comment_INITIATION_DOCUMENT_ID = "内码";
        /// <summary>
        ///流程内码
        /// </summary>
        public const string Comment_PROINST_ID = "流程内码";
        /// <summary>
        ///标题
        /// </summary>
        public const string Comment_I_DOCUMENT_TITLE = "标题";
        /// <summary>
        ///正文
        /// </summary>
        public const string Comment_I_DOCUMENT_CONTENT = "正文";
        /// <summary>
        ///主题词
        /// </summary>
        public const string Comment_I_DOCUMENT_SUBJECT = "主题词";
        /// <summary>
        ///主送(,隔开)
        /// </summary>
        public const string Comment_I_DOCUMENT_MAIN_DELIVERY = "主送(,隔开)";
        /// <summary>
        ///抄送(,隔开)
        /// </summary>
        public const string Comment_I_DOCUMENT_SEND_DELIVERY = "抄送(,隔开)";
        /// <summary>
        ///发文号
        /// </summary>
        public const string Comment_I_DOCUMENT_CODE = "发文号";
        /// <summary>
        ///发文缓急
        /// </summary>
        public const string Comment_I_DOCUMENT_URGENCY = "发文缓急";
        /// <summary>
        ///发文密级
        /// </summary>
        public const string Comment_I_DOCUMENT_DECLASSIFIED = "发文密级";
        /// <summary>
        ///印刷
        /// </summary>
        public const string Comment_I_DOCUMENT_PRINTING = "印刷";
        /// <summary>
        ///校对
        /// </summary>
        public const string Comment_I_DOCUMENT_PROOFREADING = "校对";
        /// <summary>
        ///份数
        /// </summary>
        public const string Comment_I_DOCUMENT_NUMBER = "份数";
        /// <summary>
        ///发文日期
        /// </summary>
        public const string Comment_I_DOCUMENT_DATE = "发文日期";
        /// <summary>
        ///发文单位
        /// </summary>
        public const string Comment_STAFF_UNIT_NAME = "发文单位";
        /// <summary>
        ///发文人名
        /// </summary>
        public const string Comment_STAFF_NAME = "发文人名";
        /// <summary>
        ///发文人ID
        /// </summary>
        public const string Comment_STAFF_ID = "发文人ID";
        /// <summary>
        ///操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
   }
}
