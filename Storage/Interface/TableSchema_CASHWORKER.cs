
/*
 * Names the cashier staff table and its columns as string constants with Chinese labels. A row
 * holds a worker's service area, by both key and code, along with name, login account and
 * password, work age, contact details, code, valid state and personal records. It also stores a
 * worker type and a discount rate. The person who added the row is held in OPERATE_ID and
 * OPERATE_NAME rather than the STAFF_ columns the other tables use.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	#region T_CASHWORKER

	public class TableSchema_CASHWORKER
	{
		public const string SequenceName = "seq_cashworker";
		public const string TableName = "T_CASHWORKER";
		public const string Comment_TableName = "收银人员表";
		/// <summary>
		/// KeyFieldName equals CASHWORKER_ID, whose label is employee key rather than plain key.
		/// </summary>
		public const string KeyFieldName = "CASHWORKER_ID";
		public const string CASHWORKER_ID = "CASHWORKER_ID";
		public const string SERVERPART_ID = "SERVERPART_ID";
		public const string CASHWORKER_NAME = "CASHWORKER_NAME";
		public const string CASHWORKER_LOGINNAME = "CASHWORKER_LOGINNAME";
		/// <summary>
		/// This is only the name of the password column. It says nothing about how the stored value
		/// is encoded.
		/// </summary>
		public const string CASHWORKER_LOGINPWD = "CASHWORKER_LOGINPWD";
		public const string WORK_OLD = "WORK_OLD";
		public const string LINKTEL = "LINKTEL";
		public const string WORKER_ADDRESS = "WORKER_ADDRESS";
		/// <summary>
		/// Despite its name, this column is labelled as the worker's cashier permission, so read
		/// the label before relying on the name.
		/// </summary>
		public const string WORKER_OTHER = "WORKER_OTHER";
		public const string WORKER_CODE = "WORKER_CODE";
		public const string WORKER_VALID = "WORKER_VALID";
		public const string BIRTH = "BIRTH";
		public const string HEALTHCERT = "HEALTHCERT";
		/// <summary>
		/// Its label says the post is used to decide which kind of audit staff a worker is.
		/// </summary>
		public const string POST = "POST";
		public const string PERSONCERT = "PERSONCERT";
		public const string EDUCATIONAL = "EDUCATIONAL";
		public const string CASHWORKER_TYPE = "CASHWORKER_TYPE";
		/// <summary>
		/// Labelled as a discount rate. The value range is not fixed here.
		/// </summary>
		public const string DISCOUNT_RATE = "DISCOUNT_RATE";
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// OPERATE_ID and OPERATE_NAME are labelled as the adder's key and name, the role held by
		/// STAFF_ID and STAFF_NAME elsewhere.
		/// </summary>
		public const string OPERATE_ID = "OPERATE_ID";
		public const string OPERATE_NAME = "OPERATE_NAME";
		/// <summary>
		/// The service area appears twice, as SERVERPART_ID (its key) and as SERVERPART_CODE (its
		/// code).
		/// </summary>
		public const string SERVERPART_CODE = "SERVERPART_CODE";
		public const string Comment_CASHWORKER_ID = "员工内码";
		public const string Comment_SERVERPART_ID = "服务区内码";
		public const string Comment_CASHWORKER_NAME = "人员名称";
		public const string Comment_CASHWORKER_LOGINNAME = "人员账号";
		public const string Comment_CASHWORKER_LOGINPWD = "人员密码";
		public const string Comment_WORK_OLD = "人员工作年龄";
		public const string Comment_LINKTEL = "人员联系方式";
		public const string Comment_WORKER_ADDRESS = "人员住址";
		public const string Comment_WORKER_OTHER = "员工收银权限";
		public const string Comment_WORKER_CODE = "员工编号";
		public const string Comment_WORKER_VALID = "有效状态";
		public const string Comment_BIRTH = "员工生日";
		public const string Comment_HEALTHCERT = "健康证";
		public const string Comment_POST = "岗位（用于判断稽核人员类型）";
		public const string Comment_PERSONCERT = "证件号码";
		public const string Comment_EDUCATIONAL = "教育情况";
		public const string Comment_CASHWORKER_TYPE = "员工类型";
		public const string Comment_DISCOUNT_RATE = "折扣率";
		public const string Comment_OPERATE_DATE = "添加时间";
		public const string Comment_OPERATE_ID = "添加人内码";
		public const string Comment_OPERATE_NAME = "添加人名称";
		public const string Comment_SERVERPART_CODE = "服务区编码";
	}
	#endregion
}
