
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    /// <summary>
    /// Holds one changed-flag per column of a SUPPLIER record. A save writes only the columns whose
    /// flag is true.
    /// </summary>
    public interface IModifySUPPLIER
    {
		/// <summary>
		/// SUPPLIER_ID 供货商id
		/// </summary>
		bool Modify_SUPPLIER_ID
		{
			get;
			set;
		}

		/// <summary>
		/// SUPPLIER_NAME 供应商名称
		/// </summary>
		bool Modify_SUPPLIER_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// SUPPLIER_EN 企业全称
		/// </summary>
		bool Modify_SUPPLIER_EN
		{
			get;
			set;
		}

		/// <summary>
		/// SUPPLIER_TEL 联系电话
		/// </summary>
		bool Modify_SUPPLIER_TEL
		{
			get;
			set;
		}

		/// <summary>
		/// SUPPLIER_MOBILE 手机
		/// </summary>
		bool Modify_SUPPLIER_MOBILE
		{
			get;
			set;
		}

		/// <summary>
		/// SUPPLIER_PERSON 联系人
		/// </summary>
		bool Modify_SUPPLIER_PERSON
		{
			get;
			set;
		}

		/// <summary>
		/// SUPPLIER_MAIL 联系人邮件
		/// </summary>
		bool Modify_SUPPLIER_MAIL
		{
			get;
			set;
		}

		/// <summary>
		/// SUPPLIER_TOPPERSON 总经理
		/// </summary>
		bool Modify_SUPPLIER_TOPPERSON
		{
			get;
			set;
		}

		/// <summary>
		/// SUPPLIER_TOPMOBILE 总经理联系方式
		/// </summary>
		bool Modify_SUPPLIER_TOPMOBILE
		{
			get;
			set;
		}

		/// <summary>
		/// SUPPLIER_ADDRESS 地址
		/// </summary>
		bool Modify_SUPPLIER_ADDRESS
		{
			get;
			set;
		}

    }
}
