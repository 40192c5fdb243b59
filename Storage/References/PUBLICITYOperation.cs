/*
 * Exposes one publicity record as a business object whose properties read and write the
 * PropertyObject model of the BusinessModelLogging base with no checks or derived values. KeyID
 * turns the nullable PUBLICITY_ID into the base's string key, and Exists, Select and Delete hand
 * PUBLICITY_ID.Value to the base overloads, so the ID must be set first. The constructors and the
 * service client factory are in PUBLICITYExtendOperation.cs.
 */
using System;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 说明： 公示的引用对象
    /// </summary>
    /// <remarks>
    /// <para>功能：封装数据模型对象及其逻辑处理行为。</para>
    /// <para>日期：2014/8/21 13:10:52</para>
    /// </remarks>
    public abstract partial class PUBLICITY : BusinessModelLogging<HighWay.Storage.Model.PUBLICITY, ServiceClient, TableSchema_PUBLICITY>, IPUBLICITY
    {
        #region Properties
        /// <summary>
        /// 数据对象编号
        /// </summary>
        public override System.String KeyID
        {
            get
            {
                // A null PUBLICITY_ID gives String.Empty, never null, so key comparisons on an
                // object without an ID see an empty string.
                if (PUBLICITY_ID==null)
                {
                    return String.Empty;
                }
                else
                {
                    // Plain integer formatting with no group separators, e.g. 37 becomes "37".
                    return PUBLICITY_ID.ToString();
                }
                
            }
        }
        /// <summary>
        /// 将当前加密ID转换为主键标识。
        /// </summary>        
        public string PUBLICITY_ID_Encrypt
        {
            get
            {
                // A separate model string; it is not computed from PUBLICITY_ID by this getter.
                return PropertyObject.PUBLICITY_ID_Encrypt;
            }
            set
            {
                // Setting it leaves PUBLICITY_ID unchanged, so Exists, Select and Delete keep
                // using the integer ID.
                PropertyObject.PUBLICITY_ID_Encrypt = value;
            }
        }
                
        /// <summary>
        /// 公示标识
        /// </summary>
        public Int32? PUBLICITY_ID
        {
            get
            {
                return PropertyObject.PUBLICITY_ID;
            }
            set
            {
                // Setting null here makes KeyID return String.Empty and makes Exists, Select and
                // Delete throw.
                PropertyObject.PUBLICITY_ID = value;
               
            }
        }
                
        /// <summary>
        /// 服务区标识
        /// </summary>
        public Int32? SERVERPART_ID
        {
            get
            {
                return PropertyObject.SERVERPART_ID;
            }
            set
            {
                // SERVERPART_NAME is not looked up from this ID; changing one leaves the other as
                // it was.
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
        /// 公示标题
        /// </summary>
        public string PUBLICITY_TITTLE
        {
            get
            {
                return PropertyObject.PUBLICITY_TITTLE;
            }
            set
            {
                PropertyObject.PUBLICITY_TITTLE = value;
               
            }
        }
                
        /// <summary>
        /// 公示内容
        /// </summary>
        public string PUBLICITY_CONTENT
        {
            get
            {
                return PropertyObject.PUBLICITY_CONTENT;
            }
            set
            {
                // Any length or content, including null, is stored unchanged; no trimming or
                // formatting is applied.
                PropertyObject.PUBLICITY_CONTENT = value;
               
            }
        }
                
        /// <summary>
        /// 类型（通知公告、非交易服务区信息、餐饮服务）
        /// </summary>
        public Int32? PUBLICITY_TYPE
        {
            get
            {
                return PropertyObject.PUBLICITY_TYPE;
            }
            set
            {
                // Stored as a plain integer; no mapping of values to categories exists in this
                // class, and any Int32 is accepted.
                PropertyObject.PUBLICITY_TYPE = value;
               
            }
        }
                
        /// <summary>
        /// 阅读人标识
        /// </summary>
        public string READING_IDS
        {
            get
            {
                return PropertyObject.READING_IDS;
            }
            set
            {
                // READING_IDS and READING_STAFF are separate strings; nothing here keeps them in
                // step or splits their contents.
                PropertyObject.READING_IDS = value;
               
            }
        }
                
        /// <summary>
        /// 阅读人
        /// </summary>
        public string READING_STAFF
        {
            get
            {
                return PropertyObject.READING_STAFF;
            }
            set
            {
                PropertyObject.READING_STAFF = value;
               
            }
        }
                
        /// <summary>
        /// 公示状态
        /// </summary>
        public Int32? PUBLICITY_STATE
        {
            get
            {
                return PropertyObject.PUBLICITY_STATE;
            }
            set
            {
                // Any integer is accepted; no state transitions are checked on assignment.
                PropertyObject.PUBLICITY_STATE = value;
               
            }
        }
                
        /// <summary>
        /// 发布人标识
        /// </summary>
        public Int32? STAFF_ID
        {
            get
            {
                return PropertyObject.STAFF_ID;
            }
            set
            {
                PropertyObject.STAFF_ID = value;
               
            }
        }
                
        /// <summary>
        /// 发布人名称
        /// </summary>
        public string STAFF_NAME
        {
            get
            {
                return PropertyObject.STAFF_NAME;
            }
            set
            {
                PropertyObject.STAFF_NAME = value;
               
            }
        }
                
        /// <summary>
        /// 发布时间
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            get
            {
                return PropertyObject.OPERATE_DATE;
            }
            set
            {
                // Kept exactly as assigned, including its DateTimeKind; no default such as the
                // current time is filled in.
                PropertyObject.OPERATE_DATE = value;
               
            }
        }
                
        /// <summary>
        /// 备注
        /// </summary>
        public string PUBLICITY_DESC
        {
            get
            {
                return PropertyObject.PUBLICITY_DESC;
            }
            set
            {
                PropertyObject.PUBLICITY_DESC = value;
               
            }
        }
                
        /// <summary>
        /// 点赞次数
        /// </summary>
        public Int32? THUMBUP_COUNT
        {
            get
            {
                // A stored count only: nothing here increments it, so the setter overwrites
                // whatever value was there.
                return PropertyObject.THUMBUP_COUNT;
            }
            set
            {
                PropertyObject.THUMBUP_COUNT = value;
               
            }
        }
                
        /// <summary>
        /// 留言次数
        /// </summary>
        public Int32? COMMENT_COUNT
        {
            get
            {
                return PropertyObject.COMMENT_COUNT;
            }
            set
            {
                // Like THUMBUP_COUNT, this is not kept in step with any comment records by this
                // class; it holds only what was assigned or loaded.
                PropertyObject.COMMENT_COUNT = value;
               
            }
        }
        #endregion
             
        #region Methods
        /// <summary>
        /// 判断公示是否已经存在
        /// </summary>
        /// <remarks>
        /// <para>说明：采用PUBLICITY_ID判断公示是否已经存在。</para>
        /// <para>日期：2014/8/21 13:10:52</para>
        /// </remarks>
        /// <returns>如果已经存在返回真，否则返回假</returns>
        /// <exception cref="ExistsEditingException">
        /// 公示尚未完成修改。
        /// </exception>
        /// <exception cref="NotInitializedException">
        /// 公示尚未初始化。
        /// </exception>
        /// <exception cref="FormatException">
        /// 公示的属性未能正确赋值。
        /// </exception>        
        public bool Exists()
        {
            // PUBLICITY_ID.Value throws InvalidOperationException when the ID is null, so the base
            // Exists overload is reached only for a set ID.
            return Exists(PUBLICITY_ID.Value);
        }
        
                        
        /// <summary>
        /// 根据属性将数据库中对应数据查询并赋值给当前对象
        /// </summary>
        /// <remarks>
        /// <para>说明：将数据库中对应数据查询并赋值给当前对象</para>
        /// <para>日期：2014/8/21 13:10:52</para>
        /// </remarks>
        /// <returns>如果成功返回真，否则返回假</returns> 
        /// <exception cref="ExistsEditingException">
        /// 公示尚未完成修改。
        /// </exception>
        /// <exception cref="NotInitializedException">
        /// 公示尚未初始化。
        /// </exception>
        /// <exception cref="FormatException">
        /// 公示的属性未能正确赋值。
        /// </exception>               
        public override bool Select()
        {
            // The record is chosen by PUBLICITY_ID alone; a null ID throws
            // InvalidOperationException instead of querying.
            return Select(PUBLICITY_ID.Value);
        }
        
                      
        /// <summary>
        /// 从数据库中删除公示对象对应记录
        /// </summary>
        /// <remarks>
        /// <para>说明：从数据库中删除公示对象对应记录</para>
        /// <para>日期：2014/8/21 13:10:52</para>
        /// </remarks>
        /// <exception cref="ExistsEditingException">
        /// 公示尚未完成修改。
        /// </exception>
        /// <exception cref="NotInitializedException">
        /// 公示尚未初始化。
        /// </exception>
        /// <exception cref="FormatException">
        /// 公示的属性未能正确赋值。
        /// </exception>                                           
        public override void Delete()
        {
            // Same precondition: a null PUBLICITY_ID throws InvalidOperationException before the
            // base Delete overload runs.
            Delete(PUBLICITY_ID.Value);
        }                  
        
        #endregion
                                       
    }
}
