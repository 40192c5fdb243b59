/*
 * Names the T_EXCEPTION table, its key column, its sequence and its columns as string constants,
 * with a Comment_ label constant beside each column. The columns describe one recorded anomaly:
 * when and where it arose, which worker was involved, its type, the commodity, the quantity and
 * amount, a status flag and the approval fields. Nothing here validates or computes anything;
 * callers use these constants in place of literal names.
 */
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// 异常记录表实体类。
    /// </summary>
	public class TableSchema_EXCEPTION
    {
	
		#region 表名序列等常量定义
		
		public const string SequenceName = "seq_exception";
		
		public const string TableName = "T_EXCEPTION";

		public const string Comment_TableName = "";
		
		public const string KeyFieldName = "EXCEPTION_ID";
		#endregion
    
    	#region 表字段名常量定义
		
		public const string EXCEPTION_ID = "EXCEPTION_ID";
		public const string Comment_EXCEPTION_ID = "内码";

		public const string EXCEPTION_DATE = "EXCEPTION_DATE";
		public const string Comment_EXCEPTION_DATE = "产生时间";

		public const string SERVERPARTCODE = "SERVERPARTCODE";
		public const string Comment_SERVERPARTCODE = "服务区";

		public const string SHOPCODE = "SHOPCODE";
		public const string Comment_SHOPCODE = "门店";

		public const string MACHINECODE = "MACHINECODE";
		public const string Comment_MACHINECODE = "机器号";

		/// <summary>
		/// The worker column is WORKERCODE here, while the other tables in this namespace use
		/// CASHWORKER_CODE or ENDPERSONCODE for a worker code.
		/// </summary>
		public const string WORKERCODE = "WORKERCODE";
		public const string Comment_WORKERCODE = "员工编码";

		public const string TEST = "TEST";
		public const string Comment_TEST = "TEST";

		public const string EXCEPTIONTYPE = "EXCEPTIONTYPE";
		public const string Comment_EXCEPTIONTYPE = "异常类型";

		/// <summary>
		/// The label names this column as a serial number, with commodity code in brackets.
		/// </summary>
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		public const string Comment_COMMODITY_CODE = "流水号(商品编码)";

		public const string EXCEPTIONCOUNT = "EXCEPTIONCOUNT";
		public const string Comment_EXCEPTIONCOUNT = "异常数量";

		public const string EXCEPTIONAMOUNT = "EXCEPTIONAMOUNT";
		public const string Comment_EXCEPTIONAMOUNT = "异常金额";

		public const string FLAG = "FLAG";
		public const string Comment_FLAG = "状态标志";

		public const string APPROVE_STAFF = "APPROVE_STAFF";
		public const string Comment_APPROVE_STAFF = "审核人员";

		public const string APPROVE_INFO = "APPROVE_INFO";
		public const string Comment_APPROVE_INFO = "审核内容";

		public const string APPROVE_DATE = "APPROVE_DATE";
		public const string Comment_APPROVE_DATE = "审核时间";

		public const string EXCEPTION_DESC = "EXCEPTION_DESC";
		public const string Comment_EXCEPTION_DESC = "备注";

		#endregion
    }
}
