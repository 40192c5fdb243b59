/*
 * Names the columns of T_JOINTLYSIGN, captioned 招标会签人员表 (tender countersign staff), as string
 * constants. It uses the same sequence, table, key and Comment_ layout as its sibling schema
 * classes.
 */
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	 	//T_JOINTLYSIGN
		
		
		public class TableSchema_JOINTLYSIGN
		{   
			public const string SequenceName="seq_jointlysign";
			public const string TableName="T_JOINTLYSIGN";
			public const string Comment_TableName="招标会签人员表";
			/// <summary>
			/// JOINTLYSIGN_ID, which is also the first column listed.
			/// </summary>
			public const string KeyFieldName="JOINTLYSIGN_ID";

			        public const string JOINTLYSIGN_ID="JOINTLYSIGN_ID";
        /// <summary>
        /// The same column name and value appear in TableSchema_MNANGEMENT and
        /// TableSchema_PROINSTCOMPACT; here the caption calls it the project process key.
        /// </summary>
        public const string HIGHWAYPROINST_ID="HIGHWAYPROINST_ID";
        public const string TENDER_ID="TENDER_ID";
        public const string ACTDEF_ID="ACTDEF_ID";
        /// <summary>
        /// Captioned opinion type and opinion key; the values these columns take are not defined in
        /// this class.
        /// </summary>
        public const string APPROVED_TYPE="APPROVED_TYPE";
        public const string APPROVED_IDS="APPROVED_IDS";
        public const string USER_IDS="USER_IDS";
        public const string USER_NAMES="USER_NAMES";
        public const string JOINTLYSIGN_DESC="JOINTLYSIGN_DESC";

	    public const string Comment_JOINTLYSIGN_ID="内码";
        public const string Comment_HIGHWAYPROINST_ID="项目流程内码";
        public const string Comment_TENDER_ID="招标内码";
        public const string Comment_ACTDEF_ID="环节内码";
        public const string Comment_APPROVED_TYPE="意见类型";
        public const string Comment_APPROVED_IDS="意见内码";
        public const string Comment_USER_IDS="用户内码";
        public const string Comment_USER_NAMES="用户名称";
        public const string Comment_JOINTLYSIGN_DESC="备注";
	}
}
