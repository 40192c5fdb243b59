using System;
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// 任务明细表
    /// </summary>
    public interface IAUDITTASKSDETILS
    {
        /// <summary>
        /// T_AUDITTASKSDETILS.AUDITTASKSDETILS_ID 任务明细表内码
        /// 44

        /// </summary>
        int? AUDITTASKSDETILS_ID
        {
            // Key of one slot row under a task.
            get;
            set;
        }
        /// <summary>
        /// String companion to AUDITTASKSDETILS_ID, declared separately.
        /// </summary>
        string AUDITTASKSDETILS_ID_Encrypt
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKSDETILS.AUDITTASKS_ID 稽核任务内码
        /// 44

        /// </summary>
        int? AUDITTASKS_ID
        {
            // Parent task key; must match an IAUDITTASKS.AUDITTASKS_ID.
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKSDETILS.STRATTIME 开始时间
        /// 140

        /// </summary>
        int? STRATTIME
        {
            // Column name is spelled STRATTIME and must be used as spelled. Stored as int, with
            // ENDTIME as its pair.
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKSDETILS.ENDTIME 结束时间
        /// 140

        /// </summary>
        int? ENDTIME
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKSDETILS.OPERATE_DATE 操作时间
        /// 135

        /// </summary>
        DateTime? OPERATE_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKSDETILS.STAFF_ID 操作员内码
        /// 44

        /// </summary>
        int? STAFF_ID
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKSDETILS.STAFF_NAME 操作员名称
        /// 22

        /// </summary>
        string STAFF_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKSDETILS.AUDITTASKS_DESC 说明
        /// 22

        /// </summary>
        string AUDITTASKS_DESC
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKSDETILS.ISVALID 是否有效
        /// 140

        /// </summary>
        short? ISVALID
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKSDETILS.CHECKACCOUNT_CODE 检测结算编码(CHECKACCOUNT_CODE)
        /// 22

        /// </summary>
        string CHECKACCOUNT_CODE
        {
            // Matches ICHECKACCOUNT.CHECKACCOUNT_CODE, linking the slot to the check it produced.
            get;
            set;
        }
    }
}
