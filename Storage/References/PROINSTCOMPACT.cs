/*
 * Exposes one contract record of the highway property data as a business object. Every property
 * reads from and writes to the PropertyObject model held by the BusinessModelLogging base, with no
 * validation, conversion, defaulting or derived values, so a getter returns whatever was last
 * assigned or loaded. KeyID turns the nullable integer PROINSTCOMPACT_ID into the string key the
 * base works with. Exists, Select and Delete pass that same ID's value to the base overloads, so
 * PROINSTCOMPACT_ID must be set before any of them is called. The constructors and the service
 * client factory are declared in PROINSTCOMPACTExtendOperation.cs.
 */
using System;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 说明： 路政路产信息的合同的引用对象
    /// </summary>
    /// <remarks>
    /// <para>功能：封装数据模型对象及其逻辑处理行为。</para>
    /// <para>日期：2014/6/3 10:09:50</para>
    /// </remarks>
    public abstract partial class PROINSTCOMPACT : BusinessModelLogging<HighWay.Storage.Model.PROINSTCOMPACT, HighWay.Storage.References.ServiceClient, TableSchema_PROINSTCOMPACT>, IPROINSTCOMPACT
    {
        #region Properties
                
        /// <summary>
        /// 维护信息
        /// </summary>
        public Int32? MNANGEMENT_ID
        {
            // Returns the model's value as it is; null means no ID is held, and the linked record
            // is not looked up here.
            get
            {
                return PropertyObject.MNANGEMENT_ID;
            }
            set
            {
                // Stored with no check that the ID refers to an existing record; assigning null
                // clears it.
                PropertyObject.MNANGEMENT_ID = value;
               
            }
        }
                
        /// <summary>
        /// 第二方负责人
        /// </summary>
        public string SECONDPART_OBLIGOR
        {
            get
            {
                // SECONDPART_OBLIGOR_TEXT further down is a separate model field and is not
                // derived from this one.
                return PropertyObject.SECONDPART_OBLIGOR;
            }
            set
            {
                // Writing here leaves SECONDPART_OBLIGOR_TEXT untouched, so the two can differ
                // unless both are assigned.
                PropertyObject.SECONDPART_OBLIGOR = value;
               
            }
        }
                
        /// <summary>
        /// 第二方联系人
        /// </summary>
        public string SECONDPART_LINKMAN
        {
            get
            {
                return PropertyObject.SECONDPART_LINKMAN;
            }
            set
            {
                // Any string, including empty or null, is stored unchanged; no trimming or format
                // check is applied.
                PropertyObject.SECONDPART_LINKMAN = value;
               
            }
        }
                
        /// <summary>
        /// 第二方地址
        /// </summary>
        public string SECONDPART_ADDRESS
        {
            get
            {
                return PropertyObject.SECONDPART_ADDRESS;
            }
            set
            {
                PropertyObject.SECONDPART_ADDRESS = value;
               
            }
        }
                
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATEDATE
        {
            get
            {
                // Returns null when no date is held; nothing here fills in a default such as the
                // current time.
                return PropertyObject.CREATEDATE;
            }
            set
            {
                // The DateTime is kept as given, including its Kind; this setter does no
                // conversion between local and UTC time.
                PropertyObject.CREATEDATE = value;
               
            }
        }
                
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime? MODIFYDATE
        {
            get
            {
                return PropertyObject.MODIFYDATE;
            }
            set
            {
                // None of the setters in this class touch this date, so it changes only when it is
                // assigned directly.
                PropertyObject.MODIFYDATE = value;
               
            }
        }
                
        /// <summary>
        /// 上传日期
        /// </summary>
        public DateTime? UPLOADDATE
        {
            get
            {
                return PropertyObject.UPLOADDATE;
            }
            set
            {
                PropertyObject.UPLOADDATE = value;
               
            }
        }
                
        /// <summary>
        /// 合同审批生效日期
        /// </summary>
        public DateTime? APPROVEDDATE
        {
            get
            {
                return PropertyObject.APPROVEDDATE;
            }
            set
            {
                // No ordering against CREATEDATE or COMPACT_STARTDATE is enforced; any date or
                // null is accepted.
                PropertyObject.APPROVEDDATE = value;
               
            }
        }
                
        /// <summary>
        /// 合同描述
        /// </summary>
        public string COMPACT_DESC
        {
            get
            {
                return PropertyObject.COMPACT_DESC;
            }
            set
            {
                PropertyObject.COMPACT_DESC = value;
               
            }
        }
                
        /// <summary>
        /// 合同编码
        /// </summary>
        public string COMPACT_CODE
        {
            get
            {
                return PropertyObject.COMPACT_CODE;
            }
            set
            {
                // Uniqueness of the code is not checked here, so two objects may hold the same
                // string.
                PropertyObject.COMPACT_CODE = value;
               
            }
        }
                
        /// <summary>
        /// 合同开始时间
        /// </summary>
        public DateTime? COMPACT_STARTDATE
        {
            get
            {
                // Start, end and DURATION are three independent fields: none of the three getters
                // computes its value from the others.
                return PropertyObject.COMPACT_STARTDATE;
            }
            set
            {
                // No check that the start precedes COMPACT_ENDDATE; an end earlier than the start
                // is stored without error.
                PropertyObject.COMPACT_STARTDATE = value;
               
            }
        }
                
        /// <summary>
        /// 合同截至时间
        /// </summary>
        public DateTime? COMPACT_ENDDATE
        {
            get
            {
                return PropertyObject.COMPACT_ENDDATE;
            }
            set
            {
                // Setting the end does not recompute DURATION, so callers that change either date
                // must update DURATION themselves if it has to match.
                PropertyObject.COMPACT_ENDDATE = value;
               
            }
        }
                
        /// <summary>
        /// 合同期限
        /// </summary>
        public Double? DURATION
        {
            get
            {
                // Returns the stored figure only; it is not derived from COMPACT_STARTDATE and
                // COMPACT_ENDDATE, so the three can disagree.
                return PropertyObject.DURATION;
            }
            set
            {
                // As a Double?, fractional values are kept, e.g. 2.5 stays 2.5; null means no
                // duration is held.
                PropertyObject.DURATION = value;
               
            }
        }
                
        /// <summary>
        /// 履约保证金
        /// </summary>
        public Double? SECURITYDEPOSIT
        {
            get
            {
                return PropertyObject.SECURITYDEPOSIT;
            }
            set
            {
                // Zero or negative amounts are accepted as given; no range is enforced.
                PropertyObject.SECURITYDEPOSIT = value;
               
            }
        }
                
        /// <summary>
        /// 安全责任抵押金
        /// </summary>
        public Double? SAFETYRISKMORTGAGE
        {
            get
            {
                return PropertyObject.SAFETYRISKMORTGAGE;
            }
            set
            {
                // Stored independently of SECURITYDEPOSIT; neither amount is computed from the
                // other.
                PropertyObject.SAFETYRISKMORTGAGE = value;
               
            }
        }
                
        /// <summary>
        /// 合同备注
        /// </summary>
        public string COMPACT_DPDESC
        {
            get
            {
                return PropertyObject.COMPACT_DPDESC;
            }
            set
            {
                PropertyObject.COMPACT_DPDESC = value;
               
            }
        }
                
        /// <summary>
        /// 第三方姓名
        /// </summary>
        public string THREEPART_NAME
        {
            get
            {
                return PropertyObject.THREEPART_NAME;
            }
            set
            {
                // The third-party fields are independent strings; setting the name does not fill
                // or clear the phone, mobile, address or contact fields.
                PropertyObject.THREEPART_NAME = value;
               
            }
        }
                
        /// <summary>
        /// 第三方电话
        /// </summary>
        public string THREEPART_TEL
        {
            get
            {
                return PropertyObject.THREEPART_TEL;
            }
            set
            {
                PropertyObject.THREEPART_TEL = value;
               
            }
        }
                
        /// <summary>
        /// 第三方手机
        /// </summary>
        public string THREEPART_MOBILE
        {
            get
            {
                return PropertyObject.THREEPART_MOBILE;
            }
            set
            {
                PropertyObject.THREEPART_MOBILE = value;
               
            }
        }
                
        /// <summary>
        /// 第三方地址
        /// </summary>
        public string THREEPART_ADDRESS
        {
            get
            {
                return PropertyObject.THREEPART_ADDRESS;
            }
            set
            {
                PropertyObject.THREEPART_ADDRESS = value;
               
            }
        }
                
        /// <summary>
        /// 第三方联系人
        /// </summary>
        public string THREEPART_LINKMAN
        {
            get
            {
                return PropertyObject.THREEPART_LINKMAN;
            }
            set
            {
                PropertyObject.THREEPART_LINKMAN = value;
               
            }
        }
                
        /// <summary>
        /// 项目总价
        /// </summary>
        public Double? COMPACT_AMOUNT
        {
            get
            {
                // Not summed from COMPACT_ROYALTY or the deposits; it is whatever value was last
                // stored or loaded.
                return PropertyObject.COMPACT_AMOUNT;
            }
            set
            {
                // Held as a binary floating-point Double, so an amount such as 0.1 is not exact
                // and sums of several amounts may show small rounding differences.
                PropertyObject.COMPACT_AMOUNT = value;
               
            }
        }
                
        /// <summary>
        /// 特许权使用费
        /// </summary>
        public Double? COMPACT_ROYALTY
        {
            get
            {
                return PropertyObject.COMPACT_ROYALTY;
            }
            set
            {
                PropertyObject.COMPACT_ROYALTY = value;
               
            }
        }
                
        /// <summary>
        /// 保证比例
        /// </summary>
        public Double? GUARANTEERATIO
        {
            get
            {
                // No range is enforced, so values below 0 or above 1 are returned exactly as
                // stored.
                return PropertyObject.GUARANTEERATIO;
            }
            set
            {
                PropertyObject.GUARANTEERATIO = value;
               
            }
        }
                
        /// <summary>
        /// 服务区范围
        /// </summary>
        public string SERVERPARTREGION
        {
            get
            {
                return PropertyObject.SERVERPARTREGION;
            }
            set
            {
                PropertyObject.SERVERPARTREGION = value;
               
            }
        }
                
        /// <summary>
        /// 建筑面积
        /// </summary>
        public string FLOORSPACE
        {
            get
            {
                // Held as a string, so any numeric use needs parsing by the caller; an empty or
                // non-numeric value is returned unchanged.
                return PropertyObject.FLOORSPACE;
            }
            set
            {
                PropertyObject.FLOORSPACE = value;
               
            }
        }
                
        /// <summary>
        ///  供应商id
        /// </summary>
        public Int32? FMERCHANTS_ID
        {
            get
            {
                return PropertyObject.FMERCHANTS_ID;
            }
            set
            {
                // The four merchant IDs that follow are set independently; no link between them is
                // checked here.
                PropertyObject.FMERCHANTS_ID = value;
               
            }
        }
                
        /// <summary>
        /// 供应商负责人id
        /// </summary>
        public Int32? FRTMERCHANTS_ID
        {
            get
            {
                return PropertyObject.FRTMERCHANTS_ID;
            }
            set
            {
                PropertyObject.FRTMERCHANTS_ID = value;
               
            }
        }
                
        /// <summary>
        /// 供应商经营商户id
        /// </summary>
        public Int32? SMERCHANTS_ID
        {
            get
            {
                return PropertyObject.SMERCHANTS_ID;
            }
            set
            {
                PropertyObject.SMERCHANTS_ID = value;
               
            }
        }
                
        /// <summary>
        /// 供应商经营商户负责人id
        /// </summary>
        public Int32? SRTMERCHANTS_ID
        {
            get
            {
                return PropertyObject.SRTMERCHANTS_ID;
            }
            set
            {
                PropertyObject.SRTMERCHANTS_ID = value;
               
            }
        }
                
        /// <summary>
        /// 服务区id
        /// </summary>
        public Int32? SERVERPART_ID
        {
            get
            {
                // SERVERPART_NAME and SERVERPART_CODE are separate fields and are not looked up
                // from this ID.
                return PropertyObject.SERVERPART_ID;
            }
            set
            {
                // Changing the ID leaves the stored name and code as they were, so all three must
                // be assigned together to stay consistent.
                PropertyObject.SERVERPART_ID = value;
               
            }
        }
                
        /// <summary>
        /// 服务区名称
        /// </summary>
        public string SERVERPART_NAME
        {
            get
            {
                return PropertyObject.SERVERPART_NAME;
            }
            set
            {
                PropertyObject.SERVERPART_NAME = value;
               
            }
        }
                
        /// <summary>
        /// 服务区代码
        /// </summary>
        public string SERVERPART_CODE
        {
            get
            {
                return PropertyObject.SERVERPART_CODE;
            }
            set
            {
                PropertyObject.SERVERPART_CODE = value;
               
            }
        }
                
        /// <summary>
        /// 维修周期
        /// </summary>
        public Double? REPAIR_TIME
        {
            get
            {
                return PropertyObject.REPAIR_TIME;
            }
            set
            {
                // Accepts any double, including zero or negative values; null means no period is
                // held.
                PropertyObject.REPAIR_TIME = value;
               
            }
        }
                
        /// <summary>
        /// 外键
        /// </summary>
       public Int32? HIGHWAYPROINST_ID
        {
            get
            {
                // Returns the stored link only; the related record is not loaded by this getter.
                return PropertyObject.HIGHWAYPROINST_ID;
            }
            set
            {
                // No existence check on the referenced record happens on assignment.
                PropertyObject.HIGHWAYPROINST_ID = value;
               
            }
        }
        /// <summary>
        /// 数据对象编号
        /// </summary>
        public override System.String KeyID
        {
            get
            {
                // A null ID yields String.Empty rather than null, so callers get an empty key for
                // a record whose ID is not set.
                if (PROINSTCOMPACT_ID==null)
                {
                    return String.Empty;
                }
                else
                {
                    // Formats the integer without a format string, so there are no group
                    // separators, e.g. an ID of 1024 gives "1024".
                    return PROINSTCOMPACT_ID.ToString();
                }
                
            }
        }
        /// <summary>
        /// 将当前加密ID转换为主键标识。
        /// </summary>        
        public string PROINSTCOMPACT_ID_Encrypt
        {
            get
            {
                // A separate string field on the model; this getter does not derive it from
                // PROINSTCOMPACT_ID.
                return PropertyObject.PROINSTCOMPACT_ID_Encrypt;
            }
            set
            {
                // Assigning it does not change PROINSTCOMPACT_ID, so Exists, Select and Delete
                // still use the integer ID.
                PropertyObject.PROINSTCOMPACT_ID_Encrypt = value;
            }
        }
                
        /// <summary>
        /// 自动编号
        /// </summary>
        public Int32? PROINSTCOMPACT_ID
        {
            get
            {
                // This is the value that KeyID formats and that Exists, Select and Delete read
                // through .Value.
                return PropertyObject.PROINSTCOMPACT_ID;
            }
            set
            {
                // Setting null makes KeyID return String.Empty and makes Exists, Select and Delete
                // throw before they reach the base.
                PropertyObject.PROINSTCOMPACT_ID = value;
               
            }
        }
                
        /// <summary>
        /// 合同类型标识
        /// </summary>
        public Int32? COMPACT_TYPE
        {
            get
            {
                // COMPACT_TYPE_TEXT is a separate field and is not looked up from this value.
                return PropertyObject.COMPACT_TYPE;
            }
            set
            {
                // Changing the type value leaves COMPACT_TYPE_TEXT as it was, so assign both to
                // keep them in step.
                PropertyObject.COMPACT_TYPE = value;
               
            }
        }
                
        /// <summary>
        /// 合同类型
        /// </summary>
        public string COMPACT_TYPE_TEXT
        {
            get
            {
                return PropertyObject.COMPACT_TYPE_TEXT;
            }
            set
            {
                PropertyObject.COMPACT_TYPE_TEXT = value;
               
            }
        }
                
        /// <summary>
        /// 合同名称
        /// </summary>
        public string COMPACT_NAME
        {
            get
            {
                return PropertyObject.COMPACT_NAME;
            }
            set
            {
                PropertyObject.COMPACT_NAME = value;
               
            }
        }
                
        /// <summary>
        /// 是否归档
        /// </summary>
        public Int16? ISFORMAT
        {
            get
            {
                // An Int16? flag; this class gives no meaning to particular values, and null means
                // unset.
                return PropertyObject.ISFORMAT;
            }
            set
            {
                // Any Int16 value is accepted, not only 0 or 1.
                PropertyObject.ISFORMAT = value;
               
            }
        }
                
        /// <summary>
        /// 第一方单位名称
        /// </summary>
        public string FIRSTPART_NAME
        {
            get
            {
                return PropertyObject.FIRSTPART_NAME;
            }
            set
            {
                // The first-party fields are independent; setting the name does not fill the
                // phone, agent, contact or address fields.
                PropertyObject.FIRSTPART_NAME = value;
               
            }
        }
                
        /// <summary>
        /// 第一方单位电话
        /// </summary>
        public string FIRSTPART_TEL
        {
            get
            {
                return PropertyObject.FIRSTPART_TEL;
            }
            set
            {
                PropertyObject.FIRSTPART_TEL = value;
               
            }
        }
                
        /// <summary>
        /// 第一方单位手机
        /// </summary>
        public string FIRSTPART_MOBILE
        {
            get
            {
                return PropertyObject.FIRSTPART_MOBILE;
            }
            set
            {
                PropertyObject.FIRSTPART_MOBILE = value;
               
            }
        }
                
        /// <summary>
        /// 第一方代理人
        /// </summary>
        public string FIRSTPART_AGENT
        {
            get
            {
                return PropertyObject.FIRSTPART_AGENT;
            }
            set
            {
                PropertyObject.FIRSTPART_AGENT = value;
               
            }
        }
                
        /// <summary>
        /// 第一方负责人
        /// </summary>
        public string FIRSTPART_OBLIGOR
        {
            get
            {
                return PropertyObject.FIRSTPART_OBLIGOR;
            }
            set
            {
                PropertyObject.FIRSTPART_OBLIGOR = value;
               
            }
        }
                
        /// <summary>
        /// 第二方负责人
        /// </summary>
        public string SECONDPART_OBLIGOR_TEXT
        {
            get
            {
                // Independent of SECONDPART_OBLIGOR; the two are stored and read separately even
                // though both describe the same party.
                return PropertyObject.SECONDPART_OBLIGOR_TEXT;
            }
            set
            {
                PropertyObject.SECONDPART_OBLIGOR_TEXT = value;
               
            }
        }
                
        /// <summary>
        /// 第一方联系人
        /// </summary>
        public string FIRSTPART_LINKMAN
        {
            get
            {
                return PropertyObject.FIRSTPART_LINKMAN;
            }
            set
            {
                PropertyObject.FIRSTPART_LINKMAN = value;
               
            }
        }
                
        /// <summary>
        /// 第一方地址
        /// </summary>
        public string FIRSTPART_ADDRESS
        {
            get
            {
                return PropertyObject.FIRSTPART_ADDRESS;
            }
            set
            {
                PropertyObject.FIRSTPART_ADDRESS = value;
               
            }
        }
                
        /// <summary>
        /// 组织单位
        /// </summary>
        public string ORGANIZER
        {
            get
            {
                return PropertyObject.ORGANIZER;
            }
            set
            {
                // The organizer fields are independent strings and none is validated on
                // assignment.
                PropertyObject.ORGANIZER = value;
               
            }
        }
                
        /// <summary>
        /// 组织单位电话
        /// </summary>
        public string ORGANIZER_TEL
        {
            get
            {
                return PropertyObject.ORGANIZER_TEL;
            }
            set
            {
                PropertyObject.ORGANIZER_TEL = value;
               
            }
        }
                
        /// <summary>
        /// 组织单位联系人
        /// </summary>
        public string ORGANIZER_LINKMAN
        {
            get
            {
                return PropertyObject.ORGANIZER_LINKMAN;
            }
            set
            {
                PropertyObject.ORGANIZER_LINKMAN = value;
               
            }
        }
                
        /// <summary>
        /// 组织单位联系人手机
        /// </summary>
        public string ORGANIZER_MOBILE
        {
            get
            {
                return PropertyObject.ORGANIZER_MOBILE;
            }
            set
            {
                PropertyObject.ORGANIZER_MOBILE = value;
               
            }
        }
                
        /// <summary>
        /// 第二方姓名
        /// </summary>
        public string SECONDPART_NAME
        {
            get
            {
                return PropertyObject.SECONDPART_NAME;
            }
            set
            {
                // Stored as given; the other second-party fields are not affected by this
                // assignment.
                PropertyObject.SECONDPART_NAME = value;
               
            }
        }
                
        /// <summary>
        /// 第二方电话
        /// </summary>
        public string SECONDPART_TEL
        {
            get
            {
                return PropertyObject.SECONDPART_TEL;
            }
            set
            {
                PropertyObject.SECONDPART_TEL = value;
               
            }
        }
                
        /// <summary>
        /// 第二方手机
        /// </summary>
        public string SECONDPART_MOBILE
        {
            get
            {
                return PropertyObject.SECONDPART_MOBILE;
            }
            set
            {
                PropertyObject.SECONDPART_MOBILE = value;
               
            }
        }
                
        /// <summary>
        /// 第二方代理人
        /// </summary>
        public string SECONDPART_AGENT
        {
            get
            {
                return PropertyObject.SECONDPART_AGENT;
            }
            set
            {
                PropertyObject.SECONDPART_AGENT = value;
               
            }
        }
        #endregion
             
        #region Methods
        /// <summary>
        /// 判断路政路产信息的合同是否已经存在
        /// </summary>
        /// <remarks>
        /// <para>说明：采用PROINSTCOMPACT_ID判断路政路产信息的合同是否已经存在。</para>
        /// <para>日期：2014/6/3 10:09:50</para>
        /// </remarks>
        /// <returns>如果已经存在返回真，否则返回假</returns>
        /// <exception cref="ExistsEditingException">
        /// 路政路产信息的合同尚未完成修改。
        /// </exception>
        /// <exception cref="NotInitializedException">
        /// 路政路产信息的合同尚未初始化。
        /// </exception>
        /// <exception cref="FormatException">
        /// 路政路产信息的合同的属性未能正确赋值。
        /// </exception>        
        public bool Exists()
        {
            // PROINSTCOMPACT_ID.Value throws InvalidOperationException when the ID is null, before
            // the base Exists overload is reached, so the ID must be set or loaded first.
            return Exists(PROINSTCOMPACT_ID.Value);
        }
        
                        
        /// <summary>
        /// 根据属性将数据库中对应数据查询并赋值给当前对象
        /// </summary>
        /// <remarks>
        /// <para>说明：将数据库中对应数据查询并赋值给当前对象</para>
        /// <para>日期：2014/6/3 10:09:50</para>
        /// </remarks>
        /// <returns>如果成功返回真，否则返回假</returns> 
        /// <exception cref="ExistsEditingException">
        /// 路政路产信息的合同尚未完成修改。
        /// </exception>
        /// <exception cref="NotInitializedException">
        /// 路政路产信息的合同尚未初始化。
        /// </exception>
        /// <exception cref="FormatException">
        /// 路政路产信息的合同的属性未能正确赋值。
        /// </exception>               
        public override bool Select()
        {
            // Same precondition as Exists: a null PROINSTCOMPACT_ID throws
            // InvalidOperationException here instead of running a query.
            return Select(PROINSTCOMPACT_ID.Value);
        }
        
                      
        /// <summary>
        /// 从数据库中删除路政路产信息的合同对象对应记录
        /// </summary>
        /// <remarks>
        /// <para>说明：从数据库中删除路政路产信息的合同对象对应记录</para>
        /// <para>日期：2014/6/3 10:09:50</para>
        /// </remarks>
        /// <exception cref="ExistsEditingException">
        /// 路政路产信息的合同尚未完成修改。
        /// </exception>
        /// <exception cref="NotInitializedException">
        /// 路政路产信息的合同尚未初始化。
        /// </exception>
        /// <exception cref="FormatException">
        /// 路政路产信息的合同的属性未能正确赋值。
        /// </exception>                                           
        public override void Delete()
        {
            // The record to delete is chosen only by PROINSTCOMPACT_ID; a null ID throws
            // InvalidOperationException before the base Delete overload runs.
            Delete(PROINSTCOMPACT_ID.Value);
        }                  
        
        #endregion
                                       
    }
}
