
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SERVERPARTMANAGER record. SERVERPARTMANAGER_TYPE is
    /// 1, 2 or 3 per its field comment.
    /// </summary>
    public interface IModifySERVERPARTMANAGER
    {
		/// <summary>
		/// PERSONCERT 人力物业合同
		/// </summary>
		bool Modify_PERSONCERT
		{
			get;
			set;
		}

		/// <summary>
		/// EDUCATIONAL 学历
		/// </summary>
		bool Modify_EDUCATIONAL
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTMANAGER_ID 站点负责人id
		/// </summary>
		bool Modify_SERVERPARTMANAGER_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTMANAGER_NAME 站点负责人名称
		/// </summary>
		bool Modify_SERVERPARTMANAGER_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTMANAGER_TEL 站点负责人电话
		/// </summary>
		bool Modify_SERVERPARTMANAGER_TEL
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTMANAGER_MOBILE 站点负责人手机
		/// </summary>
		bool Modify_SERVERPARTMANAGER_MOBILE
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTMANAGER_TYPE 服务区联系人类型  1、总经理、 2、小店负责人 3、协理员
		/// </summary>
		bool Modify_SERVERPARTMANAGER_TYPE
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTMANAGER_OLD 站点负责人年龄
		/// </summary>
		bool Modify_SERVERPARTMANAGER_OLD
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTMANAGER_INFO 站点负责人简介
		/// </summary>
		bool Modify_SERVERPARTMANAGER_INFO
		{
			get;
			set;
		}

		/// <summary>
		/// SERVERPARTMANAGER_DESC 备注
		/// </summary>
		bool Modify_SERVERPARTMANAGER_DESC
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
		/// SERVERPARTMANAGER_MAIL 邮箱
		/// </summary>
		bool Modify_SERVERPARTMANAGER_MAIL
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

    }
}
