/*
 * Exposes one READDOCUMENT record as a business object. Its properties read and write the
 * PropertyObject model of the BusinessModelLogging base with no validation, and no property is
 * computed from another. KeyID formats the nullable READDOCUMENT_ID as the base's string key,
 * giving String.Empty when it is null. Exists, Select and Delete pass READDOCUMENT_ID.Value to the
 * base overloads, so that ID must be set before they are called. The constructors and the service
 * client factory are in READDOCUMENTExtendOperation.cs.
 */
using System;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    /// <summary>
    /// 说明： ReadDocument的引用对象
    /// </summary>
    /// <remarks>
    /// <para>功能：封装数据模型对象及其逻辑处理行为。</para>
    /// <para>日期：2014-09-03 16:04:11</para>
    /// </remarks>
    public abstract partial class READDOCUMENT : BusinessModelLogging<HighWay.Storage.Model.READDOCUMENT, ServiceClient, TableSchema_READDOCUMENT>, IREADDOCUMENT
    {
        #region Properties
        /// <summary>
        /// 数据对象编号
        /// </summary>
        public override System.String KeyID
        {
            get
            {
                // A null READDOCUMENT_ID yields String.Empty, never null.
                if (READDOCUMENT_ID==null)
                {
                    return String.Empty;
                }
                else
                {
                    // Plain integer formatting, e.g. 4096 gives "4096" with no group separator.
                    return READDOCUMENT_ID.ToString();
                }
                
            }
        }
        /// <summary>
        /// 将当前加密ID转换为主键标识。
        /// </summary>        
        public string READDOCUMENT_ID_Encrypt
        {
            get
            {
                // A separate model string, not derived from READDOCUMENT_ID by this getter.
                return PropertyObject.READDOCUMENT_ID_Encrypt;
            }
            set
            {
                // Does not alter READDOCUMENT_ID, which remains the ID that Exists, Select and
                // Delete use.
                PropertyObject.READDOCUMENT_ID_Encrypt = value;
            }
        }
                
        /// <summary>
        /// READDOCUMENT_ID
        /// </summary>
        public Int32? READDOCUMENT_ID
        {
            get
            {
                return PropertyObject.READDOCUMENT_ID;
            }
            set
            {
                // Setting null makes KeyID return String.Empty and makes Exists, Select and Delete
                // throw InvalidOperationException.
                PropertyObject.READDOCUMENT_ID = value;
               
            }
        }
                
        /// <summary>
        /// DOCUMENT_ID
        /// </summary>
        public Int32? DOCUMENT_ID
        {
            get
            {
                return PropertyObject.DOCUMENT_ID;
            }
            set
            {
                // Stored without checking that a matching record exists.
                PropertyObject.DOCUMENT_ID = value;
               
            }
        }
                
        /// <summary>
        /// SERVERPART_ID
        /// </summary>
        public Int32? SERVERPART_ID
        {
            get
            {
                return PropertyObject.SERVERPART_ID;
            }
            set
            {
                // SERVERPART_NAME is not looked up from this ID, and SERVERPART_IDS is a separate
                // string; none of them is updated when another changes.
                PropertyObject.SERVERPART_ID = value;
               
            }
        }
                
        /// <summary>
        /// SERVERPART_NAME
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
        /// READING_ID
        /// </summary>
        public Int32? READING_ID
        {
            get
            {
                return PropertyObject.READING_ID;
            }
            set
            {
                // Independent of READING_IDS and READING_STAFF; assigning one leaves the others as
                // they were.
                PropertyObject.READING_ID = value;
               
            }
        }
                
        /// <summary>
        /// READING_STAFF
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
        /// READDATE
        /// </summary>
        public DateTime? READDATE
        {
            get
            {
                return PropertyObject.READDATE;
            }
            set
            {
                // Kept as assigned; nothing in this class sets it when IFREAD changes.
                PropertyObject.READDATE = value;
               
            }
        }
                
        /// <summary>
        /// STAFF_ID
        /// </summary>
        public Int32? STAFF_ID
        {
            get
            {
                return PropertyObject.STAFF_ID;
            }
            set
            {
                // STAFF_NAME is not filled from this ID; set both to keep them consistent.
                PropertyObject.STAFF_ID = value;
               
            }
        }
                
        /// <summary>
        /// STAFF_NAME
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
        /// OPERATE_DATE
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            get
            {
                return PropertyObject.OPERATE_DATE;
            }
            set
            {
                // Stored as given, including its DateTimeKind; no default time is applied.
                PropertyObject.OPERATE_DATE = value;
               
            }
        }
                
        /// <summary>
        /// IFREAD
        /// </summary>
        public Int16? IFREAD
        {
            get
            {
                return PropertyObject.IFREAD;
            }
            set
            {
                // Any Int16 value or null is accepted; no meaning is enforced for particular
                // values.
                PropertyObject.IFREAD = value;
               
            }
        }
                
        /// <summary>
        /// SUGGESTION
        /// </summary>
        public string SUGGESTION
        {
            get
            {
                return PropertyObject.SUGGESTION;
            }
            set
            {
                // Any string, including null or empty, is stored unchanged.
                PropertyObject.SUGGESTION = value;
               
            }
        }
                
        /// <summary>
        /// READDOCUMENT_DESC
        /// </summary>
        public string READDOCUMENT_DESC
        {
            get
            {
                return PropertyObject.READDOCUMENT_DESC;
            }
            set
            {
                PropertyObject.READDOCUMENT_DESC = value;
               
            }
        }
                
        /// <summary>
        /// READING_IDS
        /// </summary>
        public string READING_IDS
        {
            get
            {
                return PropertyObject.READING_IDS;
            }
            set
            {
                // Held as one string; this class neither splits it into IDs nor keeps it in step
                // with READING_ID.
                PropertyObject.READING_IDS = value;
               
            }
        }
                
        /// <summary>
        /// SERVERPART_IDS
        /// </summary>
        public string SERVERPART_IDS
        {
            get
            {
                return PropertyObject.SERVERPART_IDS;
            }
            set
            {
                // A single string independent of SERVERPART_ID; no parsing or consistency check
                // happens here.
                PropertyObject.SERVERPART_IDS = value;
               
            }
        }
                
        /// <summary>
        /// PREVIEWDATE
        /// </summary>
        public DateTime? PREVIEWDATE
        {
            get
            {
                return PropertyObject.PREVIEWDATE;
            }
            set
            {
                // No ordering against READDATE or OPERATE_DATE is enforced.
                PropertyObject.PREVIEWDATE = value;
               
            }
        }
                
        /// <summary>
        /// PRESCRIPTION
        /// </summary>
        public Double? PRESCRIPTION
        {
            get
            {
                return PropertyObject.PRESCRIPTION;
            }
            set
            {
                // A Double? stored as given; fractional, zero or negative values are all accepted.
                PropertyObject.PRESCRIPTION = value;
               
            }
        }
                
        /// <summary>
        /// DOWNLOAD_STATE
        /// </summary>
        public Int16? DOWNLOAD_STATE
        {
            get
            {
                return PropertyObject.DOWNLOAD_STATE;
            }
            set
            {
                // Not tied to DOWNLOAD_DATE: changing the state does not set the date.
                PropertyObject.DOWNLOAD_STATE = value;
               
            }
        }
                
        /// <summary>
        /// DOWNLOAD_DATE
        /// </summary>
        public DateTime? DOWNLOAD_DATE
        {
            get
            {
                return PropertyObject.DOWNLOAD_DATE;
            }
            set
            {
                // Stored independently of DOWNLOAD_STATE, so the two can disagree unless both are
                // assigned.
                PropertyObject.DOWNLOAD_DATE = value;
               
            }
        }
                
        /// <summary>
        /// USERTYPE_ID
        /// </summary>
        public Int32? USERTYPE_ID
        {
            get
            {
                return PropertyObject.USERTYPE_ID;
            }
            set
            {
                // Stored as given, with no check against any list of allowed values.
                PropertyObject.USERTYPE_ID = value;
               
            }
        }
        #endregion
             
        #region Methods
        /// <summary>
        /// 判断ReadDocument是否已经存在
        /// </summary>
        /// <remarks>
        /// <para>说明：采用READDOCUMENT_ID判断ReadDocument是否已经存在。</para>
        /// <para>日期：2014-09-03 16:04:11</para>
        /// </remarks>
        /// <returns>如果已经存在返回真，否则返回假</returns>
        /// <exception cref="ExistsEditingException">
        /// ReadDocument尚未完成修改。
        /// </exception>
        /// <exception cref="NotInitializedException">
        /// ReadDocument尚未初始化。
        /// </exception>
        /// <exception cref="FormatException">
        /// ReadDocument的属性未能正确赋值。
        /// </exception>        
        public bool Exists()
        {
            // READDOCUMENT_ID.Value throws InvalidOperationException when the ID is null, before
            // the base Exists overload runs.
            return Exists(READDOCUMENT_ID.Value);
        }
        
                        
        /// <summary>
        /// 根据属性将数据库中对应数据查询并赋值给当前对象
        /// </summary>
        /// <remarks>
        /// <para>说明：将数据库中对应数据查询并赋值给当前对象</para>
        /// <para>日期：2014-09-03 16:04:11</para>
        /// </remarks>
        /// <returns>如果成功返回真，否则返回假</returns> 
        /// <exception cref="ExistsEditingException">
        /// ReadDocument尚未完成修改。
        /// </exception>
        /// <exception cref="NotInitializedException">
        /// ReadDocument尚未初始化。
        /// </exception>
        /// <exception cref="FormatException">
        /// ReadDocument的属性未能正确赋值。
        /// </exception>               
        public override bool Select()
        {
            // The query key is READDOCUMENT_ID alone; a null ID throws InvalidOperationException
            // instead of querying.
            return Select(READDOCUMENT_ID.Value);
        }
        
                      
        /// <summary>
        /// 从数据库中删除ReadDocument对象对应记录
        /// </summary>
        /// <remarks>
        /// <para>说明：从数据库中删除ReadDocument对象对应记录</para>
        /// <para>日期：2014-09-03 16:04:11</para>
        /// </remarks>
        /// <exception cref="ExistsEditingException">
        /// ReadDocument尚未完成修改。
        /// </exception>
        /// <exception cref="NotInitializedException">
        /// ReadDocument尚未初始化。
        /// </exception>
        /// <exception cref="FormatException">
        /// ReadDocument的属性未能正确赋值。
        /// </exception>                                           
        public override void Delete()
        {
            // Deletion is keyed only on READDOCUMENT_ID; a null ID throws before the base Delete
            // overload is reached.
            Delete(READDOCUMENT_ID.Value);
        }                  
        
        #endregion
                                       
    }
}
