namespace SuperMap.RealEstate.HighWay.Running.Interface
{
	/// <summary>
	/// Read and write surface of a utility fee agreement tied to one contract through
	/// PROINSTCOMPACT_ID. The fee, area and heating period fields are all nullable, so null means
	/// no value was given rather than zero.
	/// </summary>
	public interface IHYDROPOWERTREATY
	{
		#region IHYDROPOWERTREATY Members
		
		
		/// <summary>
		///水电协议内码
		/// </summary>
		System.Int32? HYDROPOWERTREATY_ID { get;set; }
												/// <summary>
												/// Encrypted text form of HYDROPOWERTREATY_ID; in
												/// implementations the two are expected to stay in
												/// step with each other, as the shop record's pair
												/// does.
												/// </summary>
												string HYDROPOWERTREATY_ID_Encrypt { get;set; }
						/// <summary>
		///合同内码
		/// </summary>
		System.Int32? PROINSTCOMPACT_ID { get;set; }
						/// <summary>
		///公共管理费
		/// </summary>
		System.Double? MANAGE_PRICE { get;set; }
						/// <summary>
		///电费
		/// </summary>
		System.Double? ELECTRICITY_FEES { get;set; }
						/// <summary>
		///水费
		/// </summary>
		System.Double? WATER_RATE { get;set; }
						/// <summary>
		///暖气费
		/// </summary>
		System.Double? HEATING_PRICE { get;set; }
						/// <summary>
		///供暖面积
		/// </summary>
		System.Double? HEATING_AREA { get;set; }
						/// <summary>
		///供暖开始时间
		/// </summary>
		System.DateTime? HEATING_STARTTIME { get;set; }
						/// <summary>
		///供暖结束时间
		/// </summary>
		System.DateTime? HEATING_ENDTIME { get;set; }
						/// <summary>
		///其他费用
		/// </summary>
		System.Double? OTHER_PRICE { get;set; }
						/// <summary>
		///其他费用事由
		/// </summary>
		System.String OTHER_REASON { get;set; }
						/// <summary>
		///供暖备注
		/// </summary>
		System.String HEATING_DESC { get;set; }
						/// <summary>
		///备注说明
		/// </summary>
		System.String HYDROPOWERTREATY_DESC { get;set; }
						/// <summary>
		///承办人员
		/// </summary>
		System.String UNDERTAKE_PERSON { get;set; }
						/// <summary>
		///承办部门
		/// </summary>
		System.String UNDERTAKE_DEPARTMENT { get;set; }
						/// <summary>
		///操作人员内码
		/// </summary>
		System.Int32? STAFF_ID { get;set; }
						/// <summary>
		///操作人员
		/// </summary>
		System.String STAFF_NAME { get;set; }
						/// <summary>
		///操作时间
		/// </summary>
		System.DateTime? OPERATE_DATE { get;set; }
						#endregion
	}

	/// <summary>
	/// 用于更新，仅更改有变更的字段
	/// </summary>
	public interface IModifyHYDROPOWERTREATY 
	{
		#region IModifyHYDROPOWERTREATY Members

		/// <summary>
		///水电协议内码
		/// </summary>
		bool Modify_HYDROPOWERTREATY_ID { get; set; }
		/// <summary>
		///合同内码
		/// </summary>
		bool Modify_PROINSTCOMPACT_ID { get; set; }
		/// <summary>
		///公共管理费
		/// </summary>
		bool Modify_MANAGE_PRICE { get; set; }
		/// <summary>
		///电费
		/// </summary>
		bool Modify_ELECTRICITY_FEES { get; set; }
		/// <summary>
		///水费
		/// </summary>
		bool Modify_WATER_RATE { get; set; }
		/// <summary>
		///暖气费
		/// </summary>
		bool Modify_HEATING_PRICE { get; set; }
		/// <summary>
		///供暖面积
		/// </summary>
		bool Modify_HEATING_AREA { get; set; }
		/// <summary>
		///供暖开始时间
		/// </summary>
		bool Modify_HEATING_STARTTIME { get; set; }
		/// <summary>
		///供暖结束时间
		/// </summary>
		bool Modify_HEATING_ENDTIME { get; set; }
		/// <summary>
		///其他费用
		/// </summary>
		bool Modify_OTHER_PRICE { get; set; }
		/// <summary>
		///其他费用事由
		/// </summary>
		bool Modify_OTHER_REASON { get; set; }
		/// <summary>
		///供暖备注
		/// </summary>
		bool Modify_HEATING_DESC { get; set; }
		/// <summary>
		///备注说明
		/// </summary>
		bool Modify_HYDROPOWERTREATY_DESC { get; set; }
		/// <summary>
		///承办人员
		/// </summary>
		bool Modify_UNDERTAKE_PERSON { get; set; }
		/// <summary>
		///承办部门
		/// </summary>
		bool Modify_UNDERTAKE_DEPARTMENT { get; set; }
		/// <summary>
		///操作人员内码
		/// </summary>
		bool Modify_STAFF_ID { get; set; }
		/// <summary>
		///操作人员
		/// </summary>
		bool Modify_STAFF_NAME { get; set; }
		/// <summary>
		///操作时间
		/// </summary>
		bool Modify_OPERATE_DATE { get; set; }

		#endregion
	}

	/// <summary>
	/// HYDROPOWERTREATY接口生成类，
	/// 用于生成数据实体接口
	/// </summary>
	public class TableSchema_HYDROPOWERTREATY {
		/// <summary>
		/// 序列名称
		/// </summary>
		public const string SequenceName = "seq_hydropowertreaty"; 
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_HYDROPOWERTREATY";
		/// <summary>
		/// HYDROPOWERTREATY
		/// </summary>
		public const string Comment_TableName = "水电协议详情";
		/// <summary>
		/// 主KEY
		/// </summary>
		public const string KeyFieldName = "HYDROPOWERTREATY_ID";  

		#region 字段信息
		///<summary>
		///内码
		///</summary>
		public const string HYDROPOWERTREATY_ID = "HYDROPOWERTREATY_ID";
		///<summary>
		///合同内码
		///</summary>
		public const string PROINSTCOMPACT_ID = "PROINSTCOMPACT_ID";
		///<summary>
		///公共管理费
		///</summary>
		public const string MANAGE_PRICE = "MANAGE_PRICE";
		///<summary>
		///电费
		///</summary>
		public const string ELECTRICITY_FEES = "ELECTRICITY_FEES";
		///<summary>
		///水费
		///</summary>
		public const string WATER_RATE = "WATER_RATE";
		///<summary>
		///暖气费
		///</summary>
		public const string HEATING_PRICE = "HEATING_PRICE";
		///<summary>
		///供暖面积
		///</summary>
		public const string HEATING_AREA = "HEATING_AREA";
		///<summary>
		///供暖开始时间
		///</summary>
		public const string HEATING_STARTTIME = "HEATING_STARTTIME";
		///<summary>
		///供暖结束时间
		///</summary>
		public const string HEATING_ENDTIME = "HEATING_ENDTIME";
		///<summary>
		///其他费用
		///</summary>
		public const string OTHER_PRICE = "OTHER_PRICE";
		///<summary>
		///其他费用事由
		///</summary>
		public const string OTHER_REASON = "OTHER_REASON";
		///<summary>
		///供暖备注
		///</summary>
		public const string HEATING_DESC = "HEATING_DESC";
		///<summary>
		///备注说明
		///</summary>
		public const string HYDROPOWERTREATY_DESC = "HYDROPOWERTREATY_DESC";
		///<summary>
		///承办人员
		///</summary>
		public const string UNDERTAKE_PERSON = "UNDERTAKE_PERSON";
		///<summary>
		///承办部门
		///</summary>
		public const string UNDERTAKE_DEPARTMENT = "UNDERTAKE_DEPARTMENT";
		///<summary>
		///操作人员内码
		///</summary>
		public const string STAFF_ID = "STAFF_ID";
		///<summary>
		///操作人员
		///</summary>
		public const string STAFF_NAME = "STAFF_NAME";
		///<summary>
		///操作时间
		///</summary>		
		public const string OPERATE_DATE = "OPERATE_DATE";

		#endregion

		#region 字段描述
		///<summary>
		///水电协议内码
		///</summary>
		public const string Comment_HYDROPOWERTREATY_ID = "内码";
		///<summary>
		///合同内码
		///</summary>
		public const string Comment_PROINSTCOMPACT_ID = "合同内码";
		///<summary>
		///公共管理费
		///</summary>
		public const string Comment_MANAGE_PRICE = "公共管理费";
		///<summary>
		///电费
		///</summary>
		public const string Comment_ELECTRICITY_FEES = "电费";
		///<summary>
		///水费
		///</summary>
		public const string Comment_WATER_RATE = "水费";
		///<summary>
		///暖气费
		///</summary>
		public const string Comment_HEATING_PRICE = "暖气费";
		///<summary>
		///供暖面积
		///</summary>
		public const string Comment_HEATING_AREA = "供暖面积";
		///<summary>
		///供暖开始时间
		///</summary>
		public const string Comment_HEATING_STARTTIME = "供暖开始时间";
		///<summary>
		///供暖结束时间
		///</summary>
		public const string Comment_HEATING_ENDTIME = "供暖结束时间";
		///<summary>
		///其他费用
		///</summary>
		public const string Comment_OTHER_PRICE = "其他费用";
		///<summary>
		///其他费用事由
		///</summary>
		public const string Comment_OTHER_REASON = "其他费用事由";
		///<summary>
		///供暖备注
		///</summary>
		public const string Comment_HEATING_DESC = "供暖备注";
		///<summary>
		///备注说明
		///</summary>
		public const string Comment_HYDROPOWERTREATY_DESC = "备注说明";
		///<summary>
		///承办人员
		///</summary>
		public const string Comment_UNDERTAKE_PERSON = "承办人员";
		///<summary>
		///承办部门
		///</summary>
		public const string Comment_UNDERTAKE_DEPARTMENT = "承办部门";
		///<summary>
		///操作人员内码
		///</summary>
		public const string Comment_STAFF_ID = "操作人员内码";
		///<summary>
		///操作人员
		///</summary>
		public const string Comment_STAFF_NAME = "操作人员";
		///<summary>
		///操作时间
		///</summary>
		public const string Comment_OPERATE_DATE = "操作时间";

		#endregion
	}
}
