
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SERVERPARTPOS record. A save writes only the columns
    /// whose flag is true.
    /// </summary>
    public interface IModifySERVERPARTPOS
    {
		/// <summary>
		/// SERVERPARTPOS_ID 所属POS机id
		/// </summary>
		bool Modify_SERVERPARTPOS_ID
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
		/// POS_ADDRESS POS机地址
		/// </summary>
		bool Modify_POS_ADDRESS
		{
			get;
			set;
		}

		/// <summary>
		/// POS_SERNO 序列号
		/// </summary>
		bool Modify_POS_SERNO
		{
			get;
			set;
		}

		/// <summary>
		/// POS_MACHINENAME POS机名(外键)
		/// </summary>
		bool Modify_POS_MACHINENAME
		{
			get;
			set;
		}

		/// <summary>
		/// POS_REGCODE 注册码
		/// </summary>
		bool Modify_POS_REGCODE
		{
			get;
			set;
		}

		/// <summary>
		/// POSVAILDCODE 验证码
		/// </summary>
		bool Modify_POSVAILDCODE
		{
			get;
			set;
		}

		/// <summary>
		/// POSNAME POS机点位名称
		/// </summary>
		bool Modify_POSNAME
		{
			get;
			set;
		}

		/// <summary>
		/// POSDESC 备注  pos机点位备注
		/// </summary>
		bool Modify_POSDESC
		{
			get;
			set;
		}

    }
}
