namespace SuperMap.RealEstate.HighWay.Running.Interface
{
	/// <summary>
	/// Read and write surface of one link between a merchant's goods entry and a goods entry on
	/// sale. Both sides are held by internal ID and by barcode, so the two pairs should be kept
	/// consistent when either one changes.
	/// </summary>
	public interface IRTCOMMODITYBUSINESS
	{
		#region IRTCOMMODITYBUSINESS Members
		
		
		/// <summary>
		///内码
		/// </summary>
		System.Int32? RTCOMMODITYBUSINESS_ID { get;set; }
												/// <summary>
												/// Encrypted text form of RTCOMMODITYBUSINESS_ID,
												/// matching the key named by
												/// TableSchema_RTCOMMODITYBUSINESS.KeyFieldName.
												/// </summary>
												string RTCOMMODITYBUSINESS_ID_Encrypt { get;set; }
						/// <summary>
		///商家商品内码
		/// </summary>
		System.Int32? COMMODITY_BUSINESS_ID { get;set; }
						/// <summary>
		///商家商品条码
		/// </summary>
		System.String BARCODE_BUSINESS { get;set; }
						/// <summary>
		///在售商品内码
		/// </summary>
		System.Int32? COMMODITY_ID { get;set; }
						/// <summary>
		///在售商品条码
		/// </summary>
		System.String COMMODITY_BARCODE { get;set; }
						/// <summary>
		///商家内码
		/// </summary>
		System.Int32? BUSINESSMAN_ID { get;set; }
						/// <summary>
		///操作时间
		/// </summary>
		System.DateTime? OPERATE_DATE { get;set; }
						#endregion
	}

	/// <summary>
	/// 用于更新，仅更改有变更的字段
	/// </summary>
	public interface IModifyRTCOMMODITYBUSINESS 
	{
		#region IModifyRTCOMMODITYBUSINESS Members

		/// <summary>
		///内码
		/// </summary>
		bool Modify_RTCOMMODITYBUSINESS_ID { get; set; }
		/// <summary>
		///商家商品内码
		/// </summary>
		bool Modify_COMMODITY_BUSINESS_ID { get; set; }
		/// <summary>
		///商家商品条码
		/// </summary>
		bool Modify_BARCODE_BUSINESS { get; set; }
		/// <summary>
		///在售商品内码
		/// </summary>
		bool Modify_COMMODITY_ID { get; set; }
		/// <summary>
		///在售商品条码
		/// </summary>
		bool Modify_COMMODITY_BARCODE { get; set; }
		/// <summary>
		///商家内码
		/// </summary>
		bool Modify_BUSINESSMAN_ID { get; set; }
		/// <summary>
		///操作时间
		/// </summary>
		bool Modify_OPERATE_DATE { get; set; }

		#endregion
	}

	/// <summary>
	/// RTCOMMODITYBUSINESS接口生成类，
	/// 用于生成数据实体接口
	/// </summary>
	public class TableSchema_RTCOMMODITYBUSINESS {
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_rtcommoditybusiness"; 
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_RTCOMMODITYBUSINESS";
		/// <summary>
		/// RTCOMMODITYBUSINESS
		/// </summary>
		public const string Comment_TableName = "商家在售商品关联表";
		/// <summary>
		/// 主KEY
		/// </summary>
		public const string KeyFieldName = "RTCOMMODITYBUSINESS_ID";  

		#region 字段信息
		///<summary>
		///内码
		///</summary>
		public const string RTCOMMODITYBUSINESS_ID = "RTCOMMODITYBUSINESS_ID";
		///<summary>
		///商家商品内码
		///</summary>
		public const string COMMODITY_BUSINESS_ID = "COMMODITY_BUSINESS_ID";
		///<summary>
		///商家商品条码
		///</summary>
		public const string BARCODE_BUSINESS = "BARCODE_BUSINESS";
		///<summary>
		///在售商品内码
		///</summary>
		public const string COMMODITY_ID = "COMMODITY_ID";
		///<summary>
		///在售商品条码
		///</summary>
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		///<summary>
		///商家内码
		///</summary>
		public const string BUSINESSMAN_ID = "BUSINESSMAN_ID";
		///<summary>
		///操作时间
		///</summary>		
		public const string OPERATE_DATE = "OPERATE_DATE";

		#endregion

		#region 字段描述
		///<summary>
		///内码
		///</summary>
		public const string Comment_RTCOMMODITYBUSINESS_ID = "关联表内码";
		///<summary>
		///商家商品内码
		///</summary>
		public const string Comment_COMMODITY_BUSINESS_ID = "商家商品内码";
		///<summary>
		///商家商品条码
		///</summary>
		public const string Comment_BARCODE_BUSINESS = "商家商品条码";
		///<summary>
		///在售商品内码
		///</summary>
		public const string Comment_COMMODITY_ID = "在售商品内码";
		///<summary>
		///在售商品条码
		///</summary>
		public const string Comment_COMMODITY_BARCODE = "在售商品条码";
		///<summary>
		///商家内码
		///</summary>
		public const string Comment_BUSINESSMAN_ID = "商家内码";
		///<summary>
		///操作时间
		///</summary>
		public const string Comment_OPERATE_DATE = "操作时间";

		#endregion
	}
}
