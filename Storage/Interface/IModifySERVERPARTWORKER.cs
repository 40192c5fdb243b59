
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SERVERPARTWORKER record. A new login password is
    /// saved only when this flag is set.
    /// </summary>
    public interface IModifySERVERPARTWORKER
    {
		/// <summary>
		/// HEALTHCERT 健康证
		/// </summary>
		bool Modify_HEALTHCERT
		{
			get;
			set;
		}

		/// <summary>
		/// POST 员工岗位
		/// </summary>
		bool Modify_POST
		{
			get;
			set;
		}

		/// <summary>
		/// PERSONCERT 人力物业合同
		/// </summary>
		bool Modify_PERSONCERT
		{
			get;
			set;
		}

		/// <summary>
		/// WORKER_CODE 工号
		/// </summary>
		bool Modify_WORKER_CODE
		{
			get;
			set;
		}

		/// <summary>
		/// BIRTH 员工生日
		/// </summary>
		bool Modify_BIRTH
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTWORKER_ID 服务区员工id
		/// </summary>
		bool Modify_SERVERPARTWORKER_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPART_ID 服务区id
		/// </summary>
		bool Modify_SERVERPART_ID
		{
			get;
			set;
		}

		/// <summary>
		/// WORKER_NAME 员工名字
		/// </summary>
		bool Modify_WORKER_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// LOGINNAME 登录名
		/// </summary>
		bool Modify_LOGINNAME
		{
			get;
			set;
		}

		/// <summary>
		/// LOGINPASSWORD 登陆密码
		/// </summary>
		bool Modify_LOGINPASSWORD
		{
			get;
			set;
		}

		/// <summary>
		/// WORKER_OLD 员工年龄
		/// </summary>
		bool Modify_WORKER_OLD
		{
			get;
			set;
		}

		/// <summary>
		/// INCOME 员工收入
		/// </summary>
		bool Modify_INCOME
		{
			get;
			set;
		}

		/// <summary>
		/// WORKYEAR 工作年限
		/// </summary>
		bool Modify_WORKYEAR
		{
			get;
			set;
		}

		/// <summary>
		/// LINKCALL 联系方式
		/// </summary>
		bool Modify_LINKCALL
		{
			get;
			set;
		}

		/// <summary>
		/// OTHER 其他
		/// </summary>
		bool Modify_OTHER
		{
			get;
			set;
		}

		/// <summary>
		/// WORKER_ADDRESS 员工地址
		/// </summary>
		bool Modify_WORKER_ADDRESS
		{
			get;
			set;
		}

    }
}
