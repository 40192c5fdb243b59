/*
 * Holds one row of the RTSERVERPART table as a serializable object that tracks which values have
 * changed. Each value property has a private field and a Modify_ flag. The setter stores the value
 * and raises the flag only when the new value differs from the old one, and no value setter ever
 * lowers a flag. Most setters also skip flagging while _Deserializing is true, a switch driven by
 * the two serialization callbacks. The id has an encrypted twin whose cached string is cleared by
 * the id setter and rebuilt on the next read.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

///<summary>
///表RTSERVERPART的实体类。
///表注释：服务区信息附属表
///</summary>
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// Only members marked DataMember are serialized, which includes every value, every Modify_
    /// flag and the encrypted id. _Deserializing itself is not among them.
    /// </summary>
    [DataContract]
    public class RTSERVERPART : IRTSERVERPART, IModifyRTSERVERPART
    {
        /// <summary>
        /// Plain id. It is changed through RTSERVERPART_ID, or indirectly when
        /// RTSERVERPART_ID_Encrypt is assigned.
        /// </summary>
        private int? _RTSERVERPART_ID;//服务区附属表内码；
        /// <summary>
        /// Guard read by most setters. It is true only while a serializer is filling the object.
        /// </summary>
        private bool _Deserializing;
        ///<summary>
        ///服务区附属表内码
        ///</summary>
        [DataMember]
        public int? RTSERVERPART_ID
        {
            get { return _RTSERVERPART_ID; }
            set
            {
                // The flag is raised only on a real change made outside deserialization. Going
                // from 10 to 12 raises it, while writing 12 again does nothing.
                if (_RTSERVERPART_ID != value) { _RTSERVERPART_ID = value; if (!_Deserializing) _Modify_RTSERVERPART_ID = true; }
                // The cache is reset on every assignment, whether or not the value changed, so the
                // encrypted form never lags behind the id.
                _RTSERVERPART_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Set by the id setter or directly through Modify_RTSERVERPART_ID. The encrypted-id setter
        /// does not touch it.
        /// </summary>
        private Boolean _Modify_RTSERVERPART_ID;//用于表示字段RTSERVERPART_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段RTSERVERPART_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_RTSERVERPART_ID
        {
            get { return _Modify_RTSERVERPART_ID; }
            set { _Modify_RTSERVERPART_ID = value; }
        }
        /// <summary>
        /// Cache for the encrypted id. Null or empty both mean "recompute on next read".
        /// </summary>
        private string _RTSERVERPART_ID_Encrypt;//加密字段名；
        ///<summary>
        ///服务区附属表内码
        ///</summary>
        [DataMember]
        public string RTSERVERPART_ID_Encrypt
        {
            // The assignment inside the conditional both fills the cache and returns the value. If
            // ToEncrypt yields an empty string, the call repeats on each read.
            get { return String.IsNullOrEmpty(_RTSERVERPART_ID_Encrypt) ? (_RTSERVERPART_ID_Encrypt = RealEstate_Extend.ToEncrypt(_RTSERVERPART_ID)) : _RTSERVERPART_ID_Encrypt; }
            set
            {
                // The string is kept as given and becomes what the getter returns until the id
                // setter clears it.
                _RTSERVERPART_ID_Encrypt = value;
                // A null or empty input makes the id null rather than calling the decryptor.
                if (!string.IsNullOrEmpty(value))
                {
                    // The id is written to the field directly, bypassing the property. As a
                    // result, Modify_RTSERVERPART_ID is not raised here.
                    _RTSERVERPART_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else { _RTSERVERPART_ID = null; }
            }
        }
        private int? _SERVERPART_ID;//服务区内码；
        ///<summary>
        ///服务区内码
        ///</summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                // Guarded like the id. A value that arrives through deserialization leaves
                // Modify_SERVERPART_ID as the payload sent it.
                if (_SERVERPART_ID != value) { _SERVERPART_ID = value; if (!_Deserializing) _Modify_SERVERPART_ID = true; }
            }
        }
        private Boolean _Modify_SERVERPART_ID;//用于表示字段SERVERPART_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVERPART_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        private string _SERVERPART_ADDRESS;//服务区地址；
        ///<summary>
        ///服务区地址
        ///</summary>
        [DataMember]
        public string SERVERPART_ADDRESS
        {
            get { return _SERVERPART_ADDRESS; }
            set
            {
                // The comparison is ordinal. "" over null, or a change in letter case, counts as a
                // change and raises the flag.
                if (_SERVERPART_ADDRESS != value) { _SERVERPART_ADDRESS = value; if (!_Deserializing) _Modify_SERVERPART_ADDRESS = true; }
            }
        }
        private Boolean _Modify_SERVERPART_ADDRESS;//用于表示字段SERVERPART_ADDRESS值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVERPART_ADDRESS值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SERVERPART_ADDRESS
        {
            get { return _Modify_SERVERPART_ADDRESS; }
            set { _Modify_SERVERPART_ADDRESS = value; }
        }
        private string _EXPRESSWAY_NAME;//服务区所在高速路；
        ///<summary>
        ///服务区所在高速路
        ///</summary>
        [DataMember]
        public string EXPRESSWAY_NAME
        {
            get { return _EXPRESSWAY_NAME; }
            set
            {
                // This setter has no _Deserializing check. If the serializer assigns this value
                // after its flag, a received non-null name leaves Modify_EXPRESSWAY_NAME true.
                if (_EXPRESSWAY_NAME != value) { _EXPRESSWAY_NAME = value; _Modify_EXPRESSWAY_NAME = true; }
            }
        }
        private Boolean _Modify_EXPRESSWAY_NAME;//用于表示字段EXPRESSWAY_NAME值是否被修改的变量；
        ///<summary>
        ///用于表示字段EXPRESSWAY_NAME值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_EXPRESSWAY_NAME
        {
            get { return _Modify_EXPRESSWAY_NAME; }
            set { _Modify_EXPRESSWAY_NAME = value; }
        }
        private int? _SELLERCOUNT;//商家服务数；
        ///<summary>
        ///商家服务数
        ///</summary>
        [DataMember]
        public int? SELLERCOUNT
        {
            get { return _SELLERCOUNT; }
            set
            {
                // The count is not range-checked. Negative or zero values are stored and flagged
                // like any other.
                if (_SELLERCOUNT != value) { _SELLERCOUNT = value; if (!_Deserializing) _Modify_SELLERCOUNT = true; }
            }
        }
        private Boolean _Modify_SELLERCOUNT;//用于表示字段SELLERCOUNT值是否被修改的变量；
        ///<summary>
        ///用于表示字段SELLERCOUNT值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SELLERCOUNT
        {
            get { return _Modify_SELLERCOUNT; }
            set { _Modify_SELLERCOUNT = value; }
        }
        private double? _SERVERPART_X;//服务区坐标X；
        ///<summary>
        ///服务区坐标X
        ///</summary>
        [DataMember]
        public double? SERVERPART_X
        {
            get { return _SERVERPART_X; }
            set
            {
                // Lifted != on double?: NaN never equals NaN. Assigning double.NaN therefore
                // raises the flag on every call, even when NaN is already stored.
                if (_SERVERPART_X != value) { _SERVERPART_X = value; if (!_Deserializing) _Modify_SERVERPART_X = true; }
            }
        }
        private Boolean _Modify_SERVERPART_X;//用于表示字段SERVERPART_X值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVERPART_X值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SERVERPART_X
        {
            get { return _Modify_SERVERPART_X; }
            set { _Modify_SERVERPART_X = value; }
        }
        private double? _SERVERPART_Y;//服务区坐标Y；
        ///<summary>
        ///服务区坐标Y
        ///</summary>
        [DataMember]
        public double? SERVERPART_Y
        {
            get { return _SERVERPART_Y; }
            set
            {
                // The same double? comparison applies here. 1.0 over 1.0 leaves the flag alone,
                // but any bit-level difference in the value counts as a change.
                if (_SERVERPART_Y != value) { _SERVERPART_Y = value; if (!_Deserializing) _Modify_SERVERPART_Y = true; }
            }
        }
        private Boolean _Modify_SERVERPART_Y;//用于表示字段SERVERPART_Y值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVERPART_Y值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SERVERPART_Y
        {
            get { return _Modify_SERVERPART_Y; }
            set { _Modify_SERVERPART_Y = value; }
        }
        private string _SERVERPART_TEL;//联系电话；
        ///<summary>
        ///联系电话
        ///</summary>
        [DataMember]
        public string SERVERPART_TEL
        {
            get { return _SERVERPART_TEL; }
            set
            {
                if (_SERVERPART_TEL != value) { _SERVERPART_TEL = value; if (!_Deserializing) _Modify_SERVERPART_TEL = true; }
            }
        }
        private Boolean _Modify_SERVERPART_TEL;//用于表示字段SERVERPART_TEL值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVERPART_TEL值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SERVERPART_TEL
        {
            get { return _Modify_SERVERPART_TEL; }
            set { _Modify_SERVERPART_TEL = value; }
        }
        private DateTime? _STARTDATE;//开业时间；
        ///<summary>
        ///开业时间
        ///</summary>
        [DataMember]
        public DateTime? STARTDATE
        {
            get { return _STARTDATE; }
            set
            {
                // DateTime? equality compares ticks and ignores Kind. The same clock time tagged
                // Local instead of Utc is treated as unchanged.
                if (_STARTDATE != value) { _STARTDATE = value; if (!_Deserializing) _Modify_STARTDATE = true; }
            }
        }
        private Boolean _Modify_STARTDATE;//用于表示字段STARTDATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段STARTDATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_STARTDATE
        {
            get { return _Modify_STARTDATE; }
            set { _Modify_STARTDATE = value; }
        }
        private double? _SERVERPART_AREA;//服务区面积；
        ///<summary>
        ///服务区面积
        ///</summary>
        [DataMember]
        public double? SERVERPART_AREA
        {
            get { return _SERVERPART_AREA; }
            set
            {
                // No relation to FLOORAREA, BUSINESSAREA or SHAREAREA is enforced. Each area is
                // stored and flagged independently.
                if (_SERVERPART_AREA != value) { _SERVERPART_AREA = value; if (!_Deserializing) _Modify_SERVERPART_AREA = true; }
            }
        }
        private Boolean _Modify_SERVERPART_AREA;//用于表示字段SERVERPART_AREA值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVERPART_AREA值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SERVERPART_AREA
        {
            get { return _Modify_SERVERPART_AREA; }
            set { _Modify_SERVERPART_AREA = value; }
        }
        private double? _FLOORAREA;//占地面积；
        ///<summary>
        ///占地面积
        ///</summary>
        [DataMember]
        public double? FLOORAREA
        {
            get { return _FLOORAREA; }
            set
            {
                // This setter is unguarded, so a change made while _Deserializing is true still
                // raises Modify_FLOORAREA.
                if (_FLOORAREA != value) { _FLOORAREA = value; _Modify_FLOORAREA = true; }
            }
        }
        private Boolean _Modify_FLOORAREA;//用于表示字段FLOORAREA值是否被修改的变量；
        ///<summary>
        ///用于表示字段FLOORAREA值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_FLOORAREA
        {
            get { return _Modify_FLOORAREA; }
            set { _Modify_FLOORAREA = value; }
        }
        private double? _BUSINESSAREA;//经营面积；
        ///<summary>
        ///经营面积
        ///</summary>
        [DataMember]
        public double? BUSINESSAREA
        {
            get { return _BUSINESSAREA; }
            set
            {
                // Also unguarded, like FLOORAREA. The flag rises on any change regardless of
                // _Deserializing.
                if (_BUSINESSAREA != value) { _BUSINESSAREA = value; _Modify_BUSINESSAREA = true; }
            }
        }
        private Boolean _Modify_BUSINESSAREA;//用于表示字段BUSINESSAREA值是否被修改的变量；
        ///<summary>
        ///用于表示字段BUSINESSAREA值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_BUSINESSAREA
        {
            get { return _Modify_BUSINESSAREA; }
            set { _Modify_BUSINESSAREA = value; }
        }
        private double? _SHAREAREA;//公共区域面积（停车场面积）；
        ///<summary>
        ///公共区域面积（停车场面积）
        ///</summary>
        [DataMember]
        public double? SHAREAREA
        {
            get { return _SHAREAREA; }
            set
            {
                // Guarded. A value received through deserialization leaves the transmitted
                // Modify_SHAREAREA in place.
                if (_SHAREAREA != value) { _SHAREAREA = value; if (!_Deserializing) _Modify_SHAREAREA = true; }
            }
        }
        private Boolean _Modify_SHAREAREA;//用于表示字段SHAREAREA值是否被修改的变量；
        ///<summary>
        ///用于表示字段SHAREAREA值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SHAREAREA
        {
            get { return _Modify_SHAREAREA; }
            set { _Modify_SHAREAREA = value; }
        }
        private int? _TOTALPARKING;//车位数量；
        ///<summary>
        ///车位数量
        ///</summary>
        [DataMember]
        public int? TOTALPARKING
        {
            get { return _TOTALPARKING; }
            set
            {
                // The stored count can be null, zero or negative. Only a difference from the
                // current value raises the flag.
                if (_TOTALPARKING != value) { _TOTALPARKING = value; if (!_Deserializing) _Modify_TOTALPARKING = true; }
            }
        }
        private Boolean _Modify_TOTALPARKING;//用于表示字段TOTALPARKING值是否被修改的变量；
        ///<summary>
        ///用于表示字段TOTALPARKING值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_TOTALPARKING
        {
            get { return _Modify_TOTALPARKING; }
            set { _Modify_TOTALPARKING = value; }
        }
        private string _OWNEDCOMPANY;//所属公司；
        ///<summary>
        ///所属公司
        ///</summary>
        [DataMember]
        public string OWNEDCOMPANY
        {
            get { return _OWNEDCOMPANY; }
            set
            {
                if (_OWNEDCOMPANY != value) { _OWNEDCOMPANY = value; if (!_Deserializing) _Modify_OWNEDCOMPANY = true; }
            }
        }
        private Boolean _Modify_OWNEDCOMPANY;//用于表示字段OWNEDCOMPANY值是否被修改的变量；
        ///<summary>
        ///用于表示字段OWNEDCOMPANY值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_OWNEDCOMPANY
        {
            get { return _Modify_OWNEDCOMPANY; }
            set { _Modify_OWNEDCOMPANY = value; }
        }
        private string _MANAGERCOMPANY;//管理公司；
        ///<summary>
        ///管理公司
        ///</summary>
        [DataMember]
        public string MANAGERCOMPANY
        {
            get { return _MANAGERCOMPANY; }
            set
            {
                // This setter is unguarded, unlike OWNEDCOMPANY just above, so it flags even
                // during deserialization.
                if (_MANAGERCOMPANY != value) { _MANAGERCOMPANY = value; _Modify_MANAGERCOMPANY = true; }
            }
        }
        private Boolean _Modify_MANAGERCOMPANY;//用于表示字段MANAGERCOMPANY值是否被修改的变量；
        ///<summary>
        ///用于表示字段MANAGERCOMPANY值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_MANAGERCOMPANY
        {
            get { return _Modify_MANAGERCOMPANY; }
            set { _Modify_MANAGERCOMPANY = value; }
        }
        private int? _STAFF_ID;//操作员内码；
        ///<summary>
        ///操作员内码
        ///</summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                // STAFF_ID and STAFF_NAME are tracked separately. Changing one does not flag or
                // update the other.
                if (_STAFF_ID != value) { _STAFF_ID = value; if (!_Deserializing) _Modify_STAFF_ID = true; }
            }
        }
        private Boolean _Modify_STAFF_ID;//用于表示字段STAFF_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段STAFF_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        private string _STAFF_NAME;//操作人员；
        ///<summary>
        ///操作人员
        ///</summary>
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME != value) { _STAFF_NAME = value; if (!_Deserializing) _Modify_STAFF_NAME = true; }
            }
        }
        private Boolean _Modify_STAFF_NAME;//用于表示字段STAFF_NAME值是否被修改的变量；
        ///<summary>
        ///用于表示字段STAFF_NAME值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
        private DateTime? _OPERATE_DATE;//操作时间；
        ///<summary>
        ///操作时间
        ///</summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // Guarded. OPERATE_DATE is not filled in automatically when other values change;
                // it moves only when assigned.
                if (_OPERATE_DATE != value) { _OPERATE_DATE = value; if (!_Deserializing) _Modify_OPERATE_DATE = true; }
            }
        }
        private Boolean _Modify_OPERATE_DATE;//用于表示字段OPERATE_DATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段OPERATE_DATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        private string _SERVERPART_INFO;//备注说明；
        ///<summary>
        ///备注说明
        ///</summary>
        [DataMember]
        public string SERVERPART_INFO
        {
            get { return _SERVERPART_INFO; }
            set
            {
                if (_SERVERPART_INFO != value) { _SERVERPART_INFO = value; if (!_Deserializing) _Modify_SERVERPART_INFO = true; }
            }
        }
        private Boolean _Modify_SERVERPART_INFO;//用于表示字段SERVERPART_INFO值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVERPART_INFO值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SERVERPART_INFO
        {
            get { return _Modify_SERVERPART_INFO; }
            set { _Modify_SERVERPART_INFO = value; }
        }
        private string _CENTERSTAKE_NUM;//中心桩号；
        ///<summary>
        ///中心桩号
        ///</summary>
        [DataMember]
        public string CENTERSTAKE_NUM
        {
            get { return _CENTERSTAKE_NUM; }
            set
            {
                // This setter is unguarded, so a change made during deserialization raises
                // Modify_CENTERSTAKE_NUM.
                if (_CENTERSTAKE_NUM != value) { _CENTERSTAKE_NUM = value; _Modify_CENTERSTAKE_NUM = true; }
            }
        }
        private Boolean _Modify_CENTERSTAKE_NUM;//用于表示字段CENTERSTAKE_NUM值是否被修改的变量；
        ///<summary>
        ///用于表示字段CENTERSTAKE_NUM值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_CENTERSTAKE_NUM
        {
            get { return _Modify_CENTERSTAKE_NUM; }
            set { _Modify_CENTERSTAKE_NUM = value; }
        }
        private string _TAXPAYER_IDENTIFYCODE;//统一信用代码；
        ///<summary>
        ///统一信用代码
        ///</summary>
        [DataMember]
        public string TAXPAYER_IDENTIFYCODE
        {
            get { return _TAXPAYER_IDENTIFYCODE; }
            set
            {
                // The code is stored as given, with no format or length check. Only inequality
                // with the stored string raises the flag.
                if (_TAXPAYER_IDENTIFYCODE != value) { _TAXPAYER_IDENTIFYCODE = value; if (!_Deserializing) _Modify_TAXPAYER_IDENTIFYCODE = true; }
            }
        }
        private Boolean _Modify_TAXPAYER_IDENTIFYCODE;//用于表示字段TAXPAYER_IDENTIFYCODE值是否被修改的变量；
        ///<summary>
        ///用于表示字段TAXPAYER_IDENTIFYCODE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_TAXPAYER_IDENTIFYCODE
        {
            get { return _Modify_TAXPAYER_IDENTIFYCODE; }
            set { _Modify_TAXPAYER_IDENTIFYCODE = value; }
        }
        private short? _WATERINTAKE_TYPE;//取水形式（1：自来水；2：井水）；
        ///<summary>
        ///取水形式（1：自来水；2：井水）
        ///</summary>
        [DataMember]
        public short? WATERINTAKE_TYPE
        {
            get { return _WATERINTAKE_TYPE; }
            set
            {
                // Any short is accepted. A value outside the codes listed in the field's comment,
                // for example 3, is stored and flagged the same way.
                if (_WATERINTAKE_TYPE != value) { _WATERINTAKE_TYPE = value; if (!_Deserializing) _Modify_WATERINTAKE_TYPE = true; }
            }
        }
        private Boolean _Modify_WATERINTAKE_TYPE;//用于表示字段WATERINTAKE_TYPE值是否被修改的变量；
        ///<summary>
        ///用于表示字段WATERINTAKE_TYPE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_WATERINTAKE_TYPE
        {
            get { return _Modify_WATERINTAKE_TYPE; }
            set { _Modify_WATERINTAKE_TYPE = value; }
        }
        private short? _SEWAGEDISPOSAL_TYPE;//污水处理形式（1：市政；2：污水处理设备）；
        ///<summary>
        ///污水处理形式（1：市政；2：污水处理设备）
        ///</summary>
        [DataMember]
        public short? SEWAGEDISPOSAL_TYPE
        {
            get { return _SEWAGEDISPOSAL_TYPE; }
            set
            {
                // Like WATERINTAKE_TYPE, the value is compared with lifted short? equality and is
                // not validated.
                if (_SEWAGEDISPOSAL_TYPE != value) { _SEWAGEDISPOSAL_TYPE = value; if (!_Deserializing) _Modify_SEWAGEDISPOSAL_TYPE = true; }
            }
        }
        private Boolean _Modify_SEWAGEDISPOSAL_TYPE;//用于表示字段SEWAGEDISPOSAL_TYPE值是否被修改的变量；
        ///<summary>
        ///用于表示字段SEWAGEDISPOSAL_TYPE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SEWAGEDISPOSAL_TYPE
        {
            get { return _Modify_SEWAGEDISPOSAL_TYPE; }
            set { _Modify_SEWAGEDISPOSAL_TYPE = value; }
        }
        private short? _BUSINESS_REGION;//分区形式（1000：服务区双侧；1010：服务区单侧；2000：加油站双侧；2010：加油站单侧）；
        ///<summary>
        ///分区形式（1000：服务区双侧；1010：服务区单侧；2000：加油站双侧；2010：加油站单侧）
        ///</summary>
        [DataMember]
        public short? BUSINESS_REGION
        {
            get { return _BUSINESS_REGION; }
            set
            {
                // This setter is unguarded, and the listed code values are not enforced. For
                // example, 1020 is stored and raises the flag.
                if (_BUSINESS_REGION != value) { _BUSINESS_REGION = value; _Modify_BUSINESS_REGION = true; }
            }
        }
        private Boolean _Modify_BUSINESS_REGION;//用于表示字段BUSINESS_REGION值是否被修改的变量；
        ///<summary>
        ///用于表示字段BUSINESS_REGION值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_BUSINESS_REGION
        {
            get { return _Modify_BUSINESS_REGION; }
            set { _Modify_BUSINESS_REGION = value; }
        }
        /// <summary>
        /// Turns the guard on before the serializer assigns members, so the guarded setters leave
        /// their flags as received.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Turns the guard off once all members are in. From then on, every guarded setter flags
        /// real changes.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
