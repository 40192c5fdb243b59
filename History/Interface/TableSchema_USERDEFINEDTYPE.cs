/*
 * Holds string constants for a custom commodity-category table, with Chinese captions under the
 * Comment_ prefix. Each row names a category, points to a parent category in the same table, and
 * is scoped to a service area and shop. It also carries a business format, a scan-to-order
 * setting, an ordering index, a validity state and the operating staff member and time. There is
 * no logic, and captions pair with columns by suffix.
 */
namespace SuperMap.RealEstate.HighWay.History.Interface
{
	/// <summary>
	/// Only const members are declared; access is through the type name.
	/// </summary>
	public class TableSchema_USERDEFINEDTYPE
	{
		public const string SequenceName = "seq_userdefinedtype";
		public const string TableName = "T_USERDEFINEDTYPE";	 /*  商品自定义类别表  */
		public const string Comment_TableName = "商品自定义类别表";
		/// <summary>
		/// KeyFieldName must keep the same text as USERDEFINEDTYPE_ID, which USERDEFINEDTYPE_PID
		/// refers back to.
		/// </summary>
		public const string KeyFieldName = "USERDEFINEDTYPE_ID";

		/// <summary>
		///内码
		/// </summary>		
		public const string USERDEFINEDTYPE_ID = "USERDEFINEDTYPE_ID";

		/// <summary>
		///上级内码
		/// </summary>		
		public const string USERDEFINEDTYPE_PID = "USERDEFINEDTYPE_PID";

		/// <summary>
		///类别名称
		/// </summary>		
		public const string USERDEFINEDTYPE_NAME = "USERDEFINEDTYPE_NAME";

		/// <summary>
		///服务区内码
		/// </summary>		
		public const string SERVERPART_ID = "SERVERPART_ID";

		/// <summary>
		///服务区编码
		/// </summary>		
		public const string SERVERPARTCODE = "SERVERPARTCODE";

		/// <summary>
		///门店内码
		/// </summary>		
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

		/// <summary>
		///业态
		/// </summary>		
		public const string BUSINESSTYPE = "BUSINESSTYPE";

		/// <summary>
		///扫码点餐
		/// </summary>		
		public const string SCANCODE_ORDER = "SCANCODE_ORDER";

		/// <summary>
		///添加时间
		/// </summary>		
		public const string USERDEFINEDTYPE_DATE = "USERDEFINEDTYPE_DATE";

		/// <summary>
		///类别索引
		/// </summary>		
		public const string USERDEFINEDTYPE_INDEX = "USERDEFINEDTYPE_INDEX";

		/// <summary>
		///有效状态
		/// </summary>		
		public const string USERDEFINEDTYPE_STATE = "USERDEFINEDTYPE_STATE";

		/// <summary>
		///操作人员内码
		/// </summary>		
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		///操作人员名称
		/// </summary>		
		public const string STAFF_NAME = "STAFF_NAME";

		/// <summary>
		///操作时间
		/// </summary>		
		public const string OPERATE_DATE = "OPERATE_DATE";

		/// <summary>
		///备注
		/// </summary>		
		public const string USERDEFINEDTYPE_DESC = "USERDEFINEDTYPE_DESC";
		public const string Comment_USERDEFINEDTYPE_ID = "内码";
		/// <summary>
		/// USERDEFINEDTYPE_PID holds a parent key from this same table, so categories form a tree.
		/// How a root row is marked is not shown here.
		/// </summary>
		public const string Comment_USERDEFINEDTYPE_PID = "上级内码";
		public const string Comment_USERDEFINEDTYPE_NAME = "类别名称";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_SERVERPARTCODE = "服务区编码";
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		public const string Comment_BUSINESSTYPE = "业态";
		public const string Comment_SCANCODE_ORDER = "扫码点餐";
		public const string Comment_USERDEFINEDTYPE_DATE = "添加时间";
		/// <summary>
		/// USERDEFINEDTYPE_INDEX is captioned as the category index. Any sort order built on it
		/// lives outside this class.
		/// </summary>
		public const string Comment_USERDEFINEDTYPE_INDEX = "类别索引";
		/// <summary>
		/// The validity state's codes are not listed in this class.
		/// </summary>
		public const string Comment_USERDEFINEDTYPE_STATE = "有效状态";
		public const string Comment_STAFF_ID = "操作人员内码";
		public const string Comment_STAFF_NAME = "操作人员名称";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_USERDEFINEDTYPE_DESC = "备注";
	}
}
