using System;
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
	/// <summary>
	/// Read and write surface of a shop application record; the plain key and its encrypted text
	/// are both exposed and stand for the same ID.
	/// </summary>
	public interface ISERVERPARTSHOP
	{
		#region ISERVERPARTSHOP Members
		
		
		/// <summary>
		/// 原经营状态（1000：正常，1010：待运营，2000：暂停，3000：关闭）
		/// </summary>
		Int16? BUSINESS_ORISTATE { get;set; }
						/// <summary>
		/// 门店内码
		/// </summary>
		Int32? SERVERPARTSHOP_ID { get;set; }
												/// <summary>
												/// Encrypted text form of SERVERPARTSHOP_ID, meant to
												/// be passed around instead of the raw integer key.
												/// </summary>
												string SERVERPARTSHOP_ID_Encrypt { get;set; }
						/// <summary>
		/// 权限申请内码
		/// </summary>
		Int32? PERMISSIONAPPLY_ID { get;set; }
						/// <summary>
		/// 门店名称
		/// </summary>
		String SHOPNAME { get;set; }
						/// <summary>
		/// 服务区内码
		/// </summary>
		Int32? SERVERPART_ID { get;set; }
						/// <summary>
		/// 开业时间
		/// </summary>
		DateTime? BUSINESS_DATE { get;set; }
						/// <summary>
		/// 停业时间
		/// </summary>
		DateTime? BUSINESS_ENDDATE { get;set; }
						/// <summary>
		/// 经营状态（1000：正常，1010：待运营，2000：暂停，3000：关闭）
		/// </summary>
		Int16? BUSINESS_STATE { get;set; }
						/// <summary>
		/// 经营业态内码
		/// </summary>
		String BUSINESS_TRADE { get;set; }
						/// <summary>
		/// 经营业态名称
		/// </summary>
		String BUSINESS_TRADENAME { get;set; }
						/// <summary>
		/// 经营品牌内码
		/// </summary>
		Int32? BUSINESS_BRAND { get;set; }
						/// <summary>
		/// 经营品牌名称
		/// </summary>
		String BRAND_NAME { get;set; }
						#endregion
	}

	/// <summary>
	/// 用于更新，仅更改有变更的字段
	/// </summary>
	public interface IModifySERVERPARTSHOP 
	{
		#region IModifySERVERPARTSHOP Members

		/// <summary>
		/// 原经营状态（1000：正常，1010：待运营，2000：暂停，3000：关闭）
		/// </summary>
		bool Modify_BUSINESS_ORISTATE { get; set; }
		/// <summary>
		/// 门店内码
		/// </summary>
		bool Modify_SERVERPARTSHOP_ID { get; set; }
		/// <summary>
		/// 权限申请内码
		/// </summary>
		bool Modify_PERMISSIONAPPLY_ID { get; set; }
		/// <summary>
		/// 门店名称
		/// </summary>
		bool Modify_SHOPNAME { get; set; }
		/// <summary>
		/// 服务区内码
		/// </summary>
		bool Modify_SERVERPART_ID { get; set; }
		/// <summary>
		/// 开业时间
		/// </summary>
		bool Modify_BUSINESS_DATE { get; set; }
		/// <summary>
		/// 停业时间
		/// </summary>
		bool Modify_BUSINESS_ENDDATE { get; set; }
		/// <summary>
		/// 经营状态（1000：正常，1010：待运营，2000：暂停，3000：关闭）
		/// </summary>
		bool Modify_BUSINESS_STATE { get; set; }
		/// <summary>
		/// 经营业态内码
		/// </summary>
		bool Modify_BUSINESS_TRADE { get; set; }
		/// <summary>
		/// 经营业态名称
		/// </summary>
		bool Modify_BUSINESS_TRADENAME { get; set; }
		/// <summary>
		/// 经营品牌内码
		/// </summary>
		bool Modify_BUSINESS_BRAND { get; set; }
		/// <summary>
		/// 经营品牌名称
		/// </summary>
		bool Modify_BRAND_NAME { get; set; }

		#endregion
	}

	/// <summary>
	/// SERVERPARTSHOP接口生成类，
	/// 用于生成数据实体接口
	/// </summary>
	public class TableSchema_SERVERPARTSHOP {
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_serverpartshop"; 
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_SERVERPARTSHOP";
		/// <summary>
		/// SERVERPARTSHOP
		/// </summary>
		public const string Comment_TableName = "门店申请表";
		/// <summary>
		/// 主KEY
		/// </summary>
		public const string KeyFieldName = "SERVERPARTSHOP_ID";  

		#region 字段信息
		///<summary>
		///原经营状态（1000：正常，1010：待运营，2000：暂停，3000：关闭）
		///</summary>
		public const string BUSINESS_ORISTATE = "BUSINESS_ORISTATE";
		///<summary>
		///门店内码
		///</summary>
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		///<summary>
		///权限申请内码
		///</summary>
		public const string PERMISSIONAPPLY_ID = "PERMISSIONAPPLY_ID";
		///<summary>
		///门店名称
		///</summary>
		public const string SHOPNAME = "SHOPNAME";
		///<summary>
		///服务区内码
		///</summary>
		public const string SERVERPART_ID = "SERVERPART_ID";
		///<summary>
		///开业时间
		///</summary>
		public const string BUSINESS_DATE = "BUSINESS_DATE";
		///<summary>
		///停业时间
		///</summary>
		public const string BUSINESS_ENDDATE = "BUSINESS_ENDDATE";
		///<summary>
		///经营状态（1000：正常，1010：待运营，2000：暂停，3000：关闭）
		///</summary>
		public const string BUSINESS_STATE = "BUSINESS_STATE";
		///<summary>
		///经营业态内码
		///</summary>
		public const string BUSINESS_TRADE = "BUSINESS_TRADE";
		///<summary>
		///经营业态名称
		///</summary>
		public const string BUSINESS_TRADENAME = "BUSINESS_TRADENAME";
		///<summary>
		///经营品牌内码
		///</summary>
		public const string BUSINESS_BRAND = "BUSINESS_BRAND";
		///<summary>
		///经营品牌名称
		///</summary>
		public const string BRAND_NAME = "BRAND_NAME";

		#endregion

		#region 字段描述
		///<summary>
		///原经营状态（1000：正常，1010：待运营，2000：暂停，3000：关闭）
		///</summary>
		public const string Comment_BUSINESS_ORISTATE = "原经营状态（1000：正常，1010：待运营，2000：暂停，3000：关闭）";
		///<summary>
		///门店内码
		///</summary>
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		///<summary>
		///权限申请内码
		///</summary>
		public const string Comment_PERMISSIONAPPLY_ID = "权限申请内码";
		///<summary>
		///门店名称
		///</summary>
		public const string Comment_SHOPNAME = "门店名称";
		///<summary>
		///服务区内码
		///</summary>
		public const string Comment_SERVERPART_ID = "服务区内码";
		///<summary>
		///开业时间
		///</summary>
		public const string Comment_BUSINESS_DATE = "开业时间";
		///<summary>
		///停业时间
		///</summary>
		public const string Comment_BUSINESS_ENDDATE = "停业时间";
		///<summary>
		///经营状态（1000：正常，1010：待运营，2000：暂停，3000：关闭）
		///</summary>
		public const string Comment_BUSINESS_STATE = "经营状态（1000：正常，1010：待运营，2000：暂停，3000：关闭）";
		///<summary>
		///经营业态内码
		///</summary>
		public const string Comment_BUSINESS_TRADE = "经营业态内码";
		///<summary>
		///经营业态名称
		///</summary>
		public const string Comment_BUSINESS_TRADENAME = "经营业态名称";
		///<summary>
		///经营品牌内码
		///</summary>
		public const string Comment_BUSINESS_BRAND = "经营品牌内码";
		///<summary>
		///经营品牌名称
		///</summary>
		public const string Comment_BRAND_NAME = "经营品牌名称";

		#endregion
	}
}
