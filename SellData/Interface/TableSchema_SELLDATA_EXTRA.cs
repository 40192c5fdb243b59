namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
	/// <summary>
	/// 表名：T_SELLDATA_EXTRA
	/// 注释：移动流水及异常流水
	/// </summary>
	public class TableSchema_SELLDATA_EXTRA
	{
		#region 序列
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_selldata_extra";
		#endregion
		#region 表
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_SELLDATA_EXTRA";
		/// <summary>
		/// 表注释
		/// </summary>
		public const string Comment_TableName = "移动流水及异常流水";
		#endregion
		#region 字段
		/// <summary>
		/// 内码（长度30）
		/// </summary>
		public const string KeyFieldName = "SELLDATA_EXTRA_ID";
		/// <summary>
		/// 备注（长度128）
		/// </summary>
		public const string SELLDATA_EXTRA_DESC = "SELLDATA_EXTRA_DESC";
		/// <summary>
		/// 列表序号（长度10）
		/// </summary>
		public const string LINENUM = "LINENUM";
		/// <summary>
		/// 状态标志（长度5）
		/// </summary>
		public const string FLAG = "FLAG";
		/// <summary>
		/// 实收金额（长度14）
		/// </summary>
		public const string FACTAMOUNT = "FACTAMOUNT";
		/// <summary>
		/// 单据编号（长度30）
		/// </summary>
		public const string TICKETCODE = "TICKETCODE";
		/// <summary>
		/// 员工编号（长度20）
		/// </summary>
		public const string WORKERCODE = "WORKERCODE";
		/// <summary>
		/// 员工名称（长度64）
		/// </summary>
		public const string WORKER_NAME = "WORKER_NAME";
		/// <summary>
		/// 商品内码（长度30）
		/// </summary>
		public const string COMMODITY_ID = "COMMODITY_ID";
		/// <summary>
		/// 商品编码（长度20）
		/// </summary>
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		/// <summary>
		/// 商品名称（长度128）
		/// </summary>
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		/// <summary>
		/// 商品条码（长度60）
		/// </summary>
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		/// <summary>
		/// 商品类型（长度10）
		/// </summary>
		public const string COMMODITY_TYPE = "COMMODITY_TYPE";
		/// <summary>
		/// 商品业态（长度4）
		/// </summary>
		public const string BUSINESSTYPE = "BUSINESSTYPE";
		/// <summary>
		/// 审核时间（长度7）
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";
		/// <summary>
		/// 销售数量（长度14）
		/// </summary>
		public const string SELLCOUNT = "SELLCOUNT";
		/// <summary>
		/// 销售单价（长度14）
		/// </summary>
		public const string SELLPRICE = "SELLPRICE";
		/// <summary>
		/// 优惠金额（长度14）
		/// </summary>
		public const string OFFPRICE = "OFFPRICE";
		/// <summary>
		/// 内码（长度30）
		/// </summary>
		public const string SELLDATA_EXTRA_ID = "SELLDATA_EXTRA_ID";
		/// <summary>
		/// 数据类型（长度4）
		/// </summary>
		public const string SELLDATA_TYPE = "SELLDATA_TYPE";
		/// <summary>
		/// 销售时间（长度7）
		/// </summary>
		public const string SELLDATA_DATE = "SELLDATA_DATE";
		/// <summary>
		/// 省份编码（长度10）
		/// </summary>
		public const string PROVINCE_CODE = "PROVINCE_CODE";
		/// <summary>
		/// 服务区内码（长度30）
		/// </summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		/// <summary>
		/// 服务区名称（长度64）
		/// </summary>
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		/// <summary>
		/// 服务区编码（长度20）
		/// </summary>
		public const string SERVERPARTCODE = "SERVERPARTCODE";
		/// <summary>
		/// 门店内码（长度30）
		/// </summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		/// <summary>
		/// 门店编码（长度20）
		/// </summary>
		public const string SHOPCODE = "SHOPCODE";
		/// <summary>
		/// 门店名称（长度64）
		/// </summary>
		public const string SHOPNAME = "SHOPNAME";
		/// <summary>
		/// 机器名称（长度4）
		/// </summary>
		public const string MACHINECODE = "MACHINECODE";
		/// <summary>
		/// 备注
		/// </summary>
		public const string Comment_SELLDATA_EXTRA_DESC = "备注";
		/// <summary>
		/// 列表序号
		/// </summary>
		public const string Comment_LINENUM = "列表序号";
		/// <summary>
		/// 状态标志
		/// </summary>
		public const string Comment_FLAG = "状态标志";
		/// <summary>
		/// 实收金额
		/// </summary>
		public const string Comment_FACTAMOUNT = "实收金额";
		/// <summary>
		/// 单据编号
		/// </summary>
		public const string Comment_TICKETCODE = "单据编号";
		/// <summary>
		/// 员工编号
		/// </summary>
		public const string Comment_WORKERCODE = "员工编号";
		/// <summary>
		/// 员工名称
		/// </summary>
		public const string Comment_WORKER_NAME = "员工名称";
		/// <summary>
		/// 商品内码
		/// </summary>
		public const string Comment_COMMODITY_ID = "商品内码";
		/// <summary>
		/// 商品编码
		/// </summary>
		public const string Comment_COMMODITY_CODE = "商品编码";
		/// <summary>
		/// 商品名称
		/// </summary>
		public const string Comment_COMMODITY_NAME = "商品名称";
		/// <summary>
		/// 商品条码
		/// </summary>
		public const string Comment_COMMODITY_BARCODE = "商品条码";
		/// <summary>
		/// 商品类型
		/// </summary>
		public const string Comment_COMMODITY_TYPE = "商品类型";
		/// <summary>
		/// 商品业态
		/// </summary>
		public const string Comment_BUSINESSTYPE = "商品业态";
		/// <summary>
		/// 审核时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "审核时间";
		/// <summary>
		/// 销售数量
		/// </summary>
		public const string Comment_SELLCOUNT = "销售数量";
		/// <summary>
		/// 销售单价
		/// </summary>
		public const string Comment_SELLPRICE = "销售单价";
		/// <summary>
		/// 优惠金额
		/// </summary>
		public const string Comment_OFFPRICE = "优惠金额";
		/// <summary>
		/// 内码
		/// </summary>
		public const string Comment_SELLDATA_EXTRA_ID = "内码";
		/// <summary>
		/// 数据类型
		/// </summary>
		public const string Comment_SELLDATA_TYPE = "数据类型";
		/// <summary>
		/// 销售时间
		/// </summary>
		public const string Comment_SELLDATA_DATE = "销售时间";
		/// <summary>
		/// 省份编码
		/// </summary>
		public const string Comment_PROVINCE_CODE = "省份编码";
		/// <summary>
		/// 服务区内码
		/// </summary>
		public const string Comment_SERVERPART_ID = "服务区内码";
		/// <summary>
		/// 服务区名称
		/// </summary>
		public const string Comment_SERVERPART_NAME = "服务区名称";
		/// <summary>
		/// 服务区编码
		/// </summary>
		public const string Comment_SERVERPARTCODE = "服务区编码";
		/// <summary>
		/// 门店内码
		/// </summary>
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		/// <summary>
		/// 门店编码
		/// </summary>
		public const string Comment_SHOPCODE = "门店编码";
		/// <summary>
		/// 门店名称
		/// </summary>
		public const string Comment_SHOPNAME = "门店名称";
		/// <summary>
		/// 机器名称
		/// </summary>
		public const string Comment_MACHINECODE = "机器名称";
		#endregion
	}
}
