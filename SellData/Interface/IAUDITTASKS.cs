using System;
namespace SuperMap.RealEstate.HighWay.SellData.Interface
{
    /// <summary>
    /// 稽核任务表
    /// </summary>
    public interface IAUDITTASKS
    {
        /// <summary>
        /// T_AUDITTASKS.AUDITTASKS_ID 稽核任务内码
        /// 44

        /// </summary>
        int? AUDITTASKS_ID
        {
            // Key referenced by IAUDITTASKSDETILS.AUDITTASKS_ID; detail rows hang off this value.
            get;
            set;
        }
        /// <summary>
        /// String companion to AUDITTASKS_ID, declared separately.
        /// </summary>
        string AUDITTASKS_ID_Encrypt
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.SERVERPART_ID 服务区内码
        /// 44

        /// </summary>
        int? SERVERPART_ID
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.SERVERPARTCODE 服务区编码
        /// 22

        /// </summary>
        string SERVERPARTCODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.SERVERPART_NAME 服务区名称
        /// 44

        /// </summary>
        string SERVERPART_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.SERVERPARTSHOP_ID 服务区店内码
        /// 44

        /// </summary>
        int? SERVERPARTSHOP_ID
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.SHOPCODE 店编码(服务区编码+10位序号)
        /// 22

        /// </summary>
        string SHOPCODE
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.SHOPNAME 店名称
        /// 44

        /// </summary>
        string SHOPNAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.BUSINESSTYPE 业态
        /// 22

        /// </summary>
        string BUSINESSTYPE
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.BUSINESSTYPE_NAME 业态名称
        /// 22

        /// </summary>
        string BUSINESSTYPE_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.AUDITTASKS_STARTDATE 稽核任务开始日期
        /// 7

        /// </summary>
        DateTime? AUDITTASKS_STARTDATE
        {
            // Start and end of the task window are DateTime, unlike the int slot bounds on the
            // detail rows.
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.AUDITTASKS_ENDDATE 稽核任务结束日期
        /// 7

        /// </summary>
        DateTime? AUDITTASKS_ENDDATE
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.AUDITTASKS_DURATION 稽核任务日期间隔
        /// 131087

        /// </summary>
        double? AUDITTASKS_DURATION
        {
            // double, so a span may be fractional; the unit is not fixed by this shape.
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.AUDITTASKS_COUNT 稽核次数
        /// 44

        /// </summary>
        int? AUDITTASKS_COUNT
        {
            // Number of audits to run; AUDITTASKS_INTERVAL gives the spacing between them.
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.AUDITTASKS_INTERVAL 稽核间隔
        /// 131087

        /// </summary>
        double? AUDITTASKS_INTERVAL
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.AUDITTASKS_TYPE 稽核方式
        /// 140

        /// </summary>
        short? AUDITTASKS_TYPE
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.AUDITTASKS_FIRSTTIME 第一时段
        /// 140

        /// </summary>
        short? AUDITTASKS_FIRSTTIME
        {
            // Three fixed slot fields; a task with more slots than this has to use detail rows
            // instead.
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.AUDITTASKS_SECONDTIME 第二时段
        /// 140

        /// </summary>
        short? AUDITTASKS_SECONDTIME
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.AUDITTASKS_THIRDTIME 第三时段
        /// 140

        /// </summary>
        short? AUDITTASKS_THIRDTIME
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.AUDITTASKS_ISVALID 是否有效
        /// 140

        /// </summary>
        short? AUDITTASKS_ISVALID
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.OPERATE_DATE 操作时间
        /// 135

        /// </summary>
        DateTime? OPERATE_DATE
        {
            // Here OPERATE_DATE is DateTime, whereas IBAYONET keeps a column of the same name as
            // long.
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.STAFF_ID 操作员内码
        /// 44

        /// </summary>
        int? STAFF_ID
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.STAFF_NAME 操作员名称
        /// 22

        /// </summary>
        string STAFF_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// T_AUDITTASKS.AUDITTASKS_DESC 说明
        /// 22

        /// </summary>
        string AUDITTASKS_DESC
        {
            get;
            set;
        }
    }
}
