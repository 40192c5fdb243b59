/*
 * Declares the contract for a business-company record. IBUSCOMPANY carries the ID, its encrypted
 * string form, the name, the type and the province code. IModifyBUSCOMPANY holds one change flag
 * per stored field, which the BUSCOMPANY model raises when a setter receives a different value.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    #region IBUSCOMPANY
    /// <summary>
    /// 经营公司
    /// </summary>
    public interface IBUSCOMPANY
    {
        /// <summary>
        /// 内码
        /// </summary>
        Int32? BUSCOMPANY_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 内码(加密)
        /// </summary>
        string BUSCOMPANY_ID_Encrypt
        {
            get;
            set;
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        string BUSCOMPANY_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 公司类型
        /// </summary>
        Int32? BUSCOMPANY_TYPE
        {
            get;
            set;
        }
        /// <summary>
        /// 所属省份
        /// </summary>
        string PROVINCE_CODE
        {
            get;
            set;
        }
    }
    #endregion

    #region IModifyBUSCOMPANY
    /// <summary>
    /// 经营公司
    /// </summary>
    public interface IModifyBUSCOMPANY
    {
        /// <summary>
        /// Each flag pairs with the IBUSCOMPANY property that has the same suffix.
        /// </summary>
        bool Modify_BUSCOMPANY_ID
        {
            get;
            set;
        }
        bool Modify_BUSCOMPANY_NAME
        {
            get;
            set;
        }
        bool Modify_BUSCOMPANY_TYPE
        {
            get;
            set;
        }
        bool Modify_PROVINCE_CODE
        {
            get;
            set;
        }
    }
    #endregion

}
