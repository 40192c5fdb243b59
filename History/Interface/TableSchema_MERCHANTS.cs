/*
 * Names the columns of T_MERCHANTS, captioned 商户信息表 (merchant information), as string constants.
 * It declares the table's sequence, name and key, then one constant for each column, plus a
 * Comment_ constant holding that column's Chinese caption. The key column name MERCHANTS_ID also
 * appears in TableSchema_MERCHANTSENTRY and TableSchema_MNANGEMENT, where the captions describe it
 * as a merchant key.
 */
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	 	//T_MERCHANTS
		
		
		public class TableSchema_MERCHANTS
		{   
			public const string SequenceName="seq_merchants";
			public const string TableName="T_MERCHANTS";
			public const string Comment_TableName="商户信息表";
			public const string KeyFieldName="MERCHANTS_ID";

			        public const string MERCHANTS_ID="MERCHANTS_ID";
        /// <summary>
        /// Type, nature and state are stored as plain columns; their allowed values are not defined
        /// in this class.
        /// </summary>
        public const string MERCHANTS_TYPE="MERCHANTS_TYPE";
        public const string MERCHANTS_NATURE="MERCHANTS_NATURE";
        public const string MERCHANTS_CODE="MERCHANTS_CODE";
        public const string MERCHANTS_NAME="MERCHANTS_NAME";
        /// <summary>
        /// Captioned 商户简称, the merchant's short name.
        /// </summary>
        public const string MERCHANTS_EN="MERCHANTS_EN";
        /// <summary>
        /// Tax and invoicing details by caption: taxpayer identification number, invoice drawer,
        /// opening bank and account number.
        /// </summary>
        public const string TAXPAYER_IDENTIFYCODE="TAXPAYER_IDENTIFYCODE";
        public const string MERCHANTS_DRAWER="MERCHANTS_DRAWER";
        public const string BANK_NAME="BANK_NAME";
        public const string BANK_ACCOUNT="BANK_ACCOUNT";
        /// <summary>
        /// Contact columns: contact person, telephone, mobile, fax, email and address.
        /// </summary>
        public const string MERCHANTS_LINKMAN="MERCHANTS_LINKMAN";
        public const string MERCHANTS_TELEPHONE="MERCHANTS_TELEPHONE";
        public const string MERCHANTS_MOBILEPHONE="MERCHANTS_MOBILEPHONE";
        public const string MERCHANTS_FAX="MERCHANTS_FAX";
        public const string MERCHANTS_EMAIL="MERCHANTS_EMAIL";
        public const string MERCHANTS_ADDRESS="MERCHANTS_ADDRESS";
        public const string MERCHANTS_STATE="MERCHANTS_STATE";
        /// <summary>
        /// Operator id, operator name and operation time, a trio that also appears in most other
        /// schema classes in this namespace.
        /// </summary>
        public const string STAFF_ID="STAFF_ID";
        public const string STAFF_NAME="STAFF_NAME";
        public const string OPERATE_DATE="OPERATE_DATE";
        public const string MERCHANTS_DESC="MERCHANTS_DESC";

	    public const string Comment_MERCHANTS_ID="商户内码";
        public const string Comment_MERCHANTS_TYPE="商户类型";
        public const string Comment_MERCHANTS_NATURE="商户性质";
        public const string Comment_MERCHANTS_CODE="商户编码";
        public const string Comment_MERCHANTS_NAME="商户名称";
        public const string Comment_MERCHANTS_EN="商户简称";
        public const string Comment_TAXPAYER_IDENTIFYCODE="纳税人识别号";
        public const string Comment_MERCHANTS_DRAWER="商户开票人";
        public const string Comment_BANK_NAME="开户行";
        public const string Comment_BANK_ACCOUNT="银行账号";
        public const string Comment_MERCHANTS_LINKMAN="商户联系人";
        public const string Comment_MERCHANTS_TELEPHONE="联系电话";
        public const string Comment_MERCHANTS_MOBILEPHONE="手机号码";
        public const string Comment_MERCHANTS_FAX="商户传真";
        public const string Comment_MERCHANTS_EMAIL="商户邮箱";
        public const string Comment_MERCHANTS_ADDRESS="单位地址";
        public const string Comment_MERCHANTS_STATE="商户状态";
        public const string Comment_STAFF_ID="操作员内码";
        public const string Comment_STAFF_NAME="操作人员";
        public const string Comment_OPERATE_DATE="操作时间";
        public const string Comment_MERCHANTS_DESC="备注";
	}
}
