/*
 * Exposes one publicity reading record as a business object whose properties read and write the
 * PropertyObject model of the BusinessModelLogging base, with no validation or derived values.
 * KeyID formats the nullable PUBLICITYREADING_ID as the base's string key, giving String.Empty
 * when it is null. Exists, Select and Delete pass PUBLICITYREADING_ID.Value to the base overloads,
 * so that ID must be set first. The constructors and the service client factory live in
 * PUBLICITYREADINGExtendOperation.cs.
 */
using System;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 说明： 公示阅读的引用对象
    /// </summary>
    /// <remarks>
    /// <para>功能：封装数据模型对象及其逻辑处理行为。</para>
    /// <para>日期：2014/8/21 13:11:03</para>
    /// </remarks>
    public abstract partial class PUBLICITYREADING : BusinessModelLogging<HighWay.Storage.Model.PUBLICITYREADING, ServiceClient, TableSchema_PUBLICITYREADING>, IPUBLICITYREADING
    {
        #region Properties
                
        /// <summary>
        /// 阅读人姓名
        /// </summary>
        public string STAFF_NAME
        {
            get
            {
                return PropertyObject.STAFF_NAME;
            }
            set
            {
                // Stored independently of STAFF_ID; the name is not looked up from the ID.
                PropertyObject.STAFF_NAME = value;
               
            }
        }
                
        /// <summary>
        /// 是否学习
        /// </summary>
        public Int16? PUBLICITYREADING_TYPE
        {
            get
            {
                return PropertyObject.PUBLICITYREADING_TYPE;
            }
            set
            {
                // Any Int16 value or null is accepted; this class assigns no meaning to particular
                // values.
                PropertyObject.PUBLICITYREADING_TYPE = value;
               
            }
        }
                
        /// <summary>
        /// 文件名称
        /// </summary>
        public string FILE_NAME
        {
            get
            {
                return PropertyObject.FILE_NAME;
            }
            set
            {
                PropertyObject.FILE_NAME = value;
               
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
                // Kept as assigned; nothing here sets it automatically when a reading is recorded.
                PropertyObject.OPERATE_DATE = value;
               
            }
        }
                
        /// <summary>
        /// 是否明确已阅读（0表示未阅读，1表示已阅读）
        /// </summary>
        public Int16? ISMOBILE
        {
            get
            {
                return PropertyObject.ISMOBILE;
            }
            set
            {
                // The 0/1 meaning in the summary is not enforced: any Int16 value is stored and
                // returned unchanged.
                PropertyObject.ISMOBILE = value;
               
            }
        }
                
        /// <summary>
        /// 备注
        /// </summary>
        public string PUBLICITYREADING_DESC
        {
            get
            {
                return PropertyObject.PUBLICITYREADING_DESC;
            }
            set
            {
                PropertyObject.PUBLICITYREADING_DESC = value;
               
            }
        }
                
        /// <summary>
        /// 阅读人标识
        /// </summary>
        public Int32? STAFF_ID
        {
            get
            {
                return PropertyObject.STAFF_ID;
            }
            set
            {
                // Changing the ID does not update STAFF_NAME; assign both to keep them consistent.
                PropertyObject.STAFF_ID = value;
               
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
                // Holds the identifier only; no check is made that a matching publicity record
                // exists, and nothing is loaded from it.
                PropertyObject.PUBLICITY_ID = value;
               
            }
        }
        /// <summary>
        /// 数据对象编号
        /// </summary>
        public override System.String KeyID
        {
            get
            {
                // A null ID gives String.Empty rather than null.
                if (PUBLICITYREADING_ID==null)
                {
                    return String.Empty;
                }
                else
                {
                    // Integer formatting without separators, e.g. 205 becomes "205".
                    return PUBLICITYREADING_ID.ToString();
                }
                
            }
        }
        /// <summary>
        /// 将当前加密ID转换为主键标识。
        /// </summary>        
        public string PUBLICITYREADING_ID_Encrypt
        {
            get
            {
                // A separate model string; not computed from PUBLICITYREADING_ID by this getter.
                return PropertyObject.PUBLICITYREADING_ID_Encrypt;
            }
            set
            {
                // Does not change PUBLICITYREADING_ID, which is the ID that Exists, Select and
                // Delete use.
                PropertyObject.PUBLICITYREADING_ID_Encrypt = value;
            }
        }
                
        /// <summary>
        /// 标识
        /// </summary>
        public Int32? PUBLICITYREADING_ID
        {
            get
            {
                return PropertyObject.PUBLICITYREADING_ID;
            }
            set
            {
                // Setting null makes KeyID return String.Empty and the three methods below throw.
                PropertyObject.PUBLICITYREADING_ID = value;
               
            }
        }
        #endregion
             
        #region Methods
        /// <summary>
        /// 判断公示阅读是否已经存在
        /// </summary>
        /// <remarks>
        /// <para>说明：采用PUBLICITYREADING_ID判断公示阅读是否已经存在。</para>
        /// <para>日期：2014/8/21 13:11:03</para>
        /// </remarks>
        /// <returns>如果已经存在返回真，否则返回假</returns>
        /// <exception cref="ExistsEditingException">
        /// 公示阅读尚未完成修改。
        /// </exception>
        /// <exception cref="NotInitializedException">
        /// 公示阅读尚未初始化。
        /// </exception>
        /// <exception cref="FormatException">
        /// 公示阅读的属性未能正确赋值。
        /// </exception>        
        public bool Exists()
        {
            // PUBLICITYREADING_ID.Value throws InvalidOperationException when the ID is null,
            // before the base Exists overload is called.
            return Exists(PUBLICITYREADING_ID.Value);
        }
        
                        
        /// <summary>
        /// 根据属性将数据库中对应数据查询并赋值给当前对象
        /// </summary>
        /// <remarks>
        /// <para>说明：将数据库中对应数据查询并赋值给当前对象</para>
        /// <para>日期：2014/8/21 13:11:03</para>
        /// </remarks>
        /// <returns>如果成功返回真，否则返回假</returns> 
        /// <exception cref="ExistsEditingException">
        /// 公示阅读尚未完成修改。
        /// </exception>
        /// <exception cref="NotInitializedException">
        /// 公示阅读尚未初始化。
        /// </exception>
        /// <exception cref="FormatException">
        /// 公示阅读的属性未能正确赋值。
        /// </exception>               
        public override bool Select()
        {
            // Selects by PUBLICITYREADING_ID only; a null ID throws InvalidOperationException
            // instead of querying.
            return Select(PUBLICITYREADING_ID.Value);
        }
        
                      
        /// <summary>
        /// 从数据库中删除公示阅读对象对应记录
        /// </summary>
        /// <remarks>
        /// <para>说明：从数据库中删除公示阅读对象对应记录</para>
        /// <para>日期：2014/8/21 13:11:03</para>
        /// </remarks>
        /// <exception cref="ExistsEditingException">
        /// 公示阅读尚未完成修改。
        /// </exception>
        /// <exception cref="NotInitializedException">
        /// 公示阅读尚未初始化。
        /// </exception>
        /// <exception cref="FormatException">
        /// 公示阅读的属性未能正确赋值。
        /// </exception>                                           
        public override void Delete()
        {
            // The record to delete is picked by PUBLICITYREADING_ID; a null ID throws before the
            // base Delete overload runs.
            Delete(PUBLICITYREADING_ID.Value);
        }                  
        
        #endregion
                                       
    }
}
