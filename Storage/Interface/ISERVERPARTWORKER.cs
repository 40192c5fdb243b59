namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
	using System;
	
	/// <summary>
	///业务对象
	/// </summary>
	public interface ISERVERPARTWORKER
	{
			
		/// <summary>
		/// 体检证号
		/// </summary>
		System.Nullable<short> HEALTHCERT { get; set; }
				
		/// <summary>
		/// 职务
		/// </summary>
		string POST { get; set; }
				
		/// <summary>
		/// 个人证书
		/// </summary>
		string PERSONCERT { get; set; }
				
		/// <summary>
		/// 员工编码
		/// </summary>
		string WORKER_CODE { get; set; }
				
		/// <summary>
		/// 出生年月
		/// </summary>
		System.Nullable<DateTime> BIRTH { get; set; }
				
		/// <summary>
		/// 机构成员ID
		/// </summary>
		System.Nullable<int> SERVERPARTWORKER_ID { get; set; }
				
		/// <summary>
		/// 机构成员ID(加密)
		/// </summary>
		string SERVERPARTWORKER_ID_Encrypt { get; set; }
				
		/// <summary>
		/// 机构ID
		/// </summary>
		System.Nullable<int> SERVERPART_ID { get; set; }
				
		/// <summary>
		/// 员工姓名
		/// </summary>
		string WORKER_NAME { get; set; }
				
		/// <summary>
		/// 登录账号
		/// </summary>
		string LOGINNAME { get; set; }
				
		/// <summary>
		/// 登录密码
		/// </summary>
		string LOGINPASSWORD { get; set; }
				
		/// <summary>
		/// 曾任职务
		/// </summary>
		string WORKER_OLD { get; set; }
				
		/// <summary>
		/// 年收入
		/// </summary>
		string INCOME { get; set; }
				
		/// <summary>
		/// 工作年限
		/// </summary>
		string WORKYEAR { get; set; }
				
		/// <summary>
		/// 联系电话
		/// </summary>
		string LINKCALL { get; set; }
				
		/// <summary>
		/// 备注
		/// </summary>
		string OTHER { get; set; }
				
		/// <summary>
		/// 联系地址
		/// </summary>
		string WORKER_ADDRESS { get; set; }
				
	}
}
