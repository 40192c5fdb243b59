/*
 * Names the columns of T_MNANGEMENT, captioned 招商管理 (investment attraction management), as string
 * constants. The MNANGEMENT spelling is used throughout, including in the sequence and key. A row
 * links to a process through HIGHWAYPROINST_ID and to a merchant through MERCHANTS_ID. Its key
 * MNANGEMENT_ID is the column that TableSchema_PROINSTCOMPACT carries under the caption 招商结果内码
 * (investment result key).
 */
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	 	//T_MNANGEMENT
		
		
		public class TableSchema_MNANGEMENT
		{   
			public const string SequenceName="seq_mnangement";
			public const string TableName="T_MNANGEMENT";
			public const string Comment_TableName="招商管理";
			public const string KeyFieldName="MNANGEMENT_ID";

			        /// <summary>
			        /// The list starts with OPERATE_DATE and puts the key third, so refer to the
			        /// key through KeyFieldName, not by position.
			        /// </summary>
			        public const string OPERATE_DATE="OPERATE_DATE";
        public const string MNANGEMENT_DESC="MNANGEMENT_DESC";
        public const string MNANGEMENT_ID="MNANGEMENT_ID";
        public const string HIGHWAYPROINST_ID="HIGHWAYPROINST_ID";
        /// <summary>
        /// File code, title and content, per the captions document number, title and content.
        /// </summary>
        public const string FILE_CODE="FILE_CODE";
        public const string FILE_TITLE="FILE_TITLE";
        public const string FILE_CONTENT="FILE_CONTENT";
        public const string PROJECT_NAME="PROJECT_NAME";
        /// <summary>
        /// PROJEC_SYNOPSIS is the exact column name as declared; its caption reads project/brand
        /// synopsis.
        /// </summary>
        public const string PROJEC_SYNOPSIS="PROJEC_SYNOPSIS";
        public const string SHOP_LOCATION="SHOP_LOCATION";
        public const string BUSINESS_CONDITION="BUSINESS_CONDITION";
        public const string MERCHANTS_ID="MERCHANTS_ID";
        public const string MERCHANTS_NAME="MERCHANTS_NAME";
        /// <summary>
        /// By caption, rent written in figures (租金小写) and rent written in Chinese capital numerals
        /// (租金大写), kept as two separate columns.
        /// </summary>
        public const string RENT_LOW="RENT_LOW";
        public const string RENT_CAP="RENT_CAP";
        /// <summary>
        /// Applicant, phone and declaration date describe who filed the record; STAFF_ID and
        /// STAFF_NAME below are captioned as the operator.
        /// </summary>
        public const string APPLY_STAFF="APPLY_STAFF";
        public const string MOBILEPHONE_NUM="MOBILEPHONE_NUM";
        public const string APPLY_DATE="APPLY_DATE";
        public const string STAFF_ID="STAFF_ID";
        public const string STAFF_NAME="STAFF_NAME";

	    public const string Comment_OPERATE_DATE="操作时间";
        public const string Comment_MNANGEMENT_DESC="备注说明";
        public const string Comment_MNANGEMENT_ID="内码";
        public const string Comment_HIGHWAYPROINST_ID="项目内码";
        public const string Comment_FILE_CODE="文件号";
        public const string Comment_FILE_TITLE="文件标题";
        public const string Comment_FILE_CONTENT="文件内容";
        public const string Comment_PROJECT_NAME="项目名称";
        public const string Comment_PROJEC_SYNOPSIS="项目/品牌简介";
        public const string Comment_SHOP_LOCATION="店铺位置";
        public const string Comment_BUSINESS_CONDITION="商务条件";
        public const string Comment_MERCHANTS_ID="合作商户内码";
        public const string Comment_MERCHANTS_NAME="合作商户名称";
        public const string Comment_RENT_LOW="租金小写";
        public const string Comment_RENT_CAP="租金大写";
        public const string Comment_APPLY_STAFF="经办人";
        public const string Comment_MOBILEPHONE_NUM="联系电话";
        public const string Comment_APPLY_DATE="申报日期";
        public const string Comment_STAFF_ID="操作人内码";
        public const string Comment_STAFF_NAME="操作人员";
	}
}
