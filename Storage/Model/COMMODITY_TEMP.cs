/*
 * Holds one row of the commodity temporary table as a data-contract object that records, for each
 * column, whether its value has been changed. Each column has a private backing field, a public
 * property whose setter stores a new value and raises the matching Modify_ flag only when the
 * value differs, and a public Modify_ property that callers can read or reset. The integer key
 * also has an encrypted string form, computed lazily from the key and cached until the key is
 * assigned again. The two serialization callbacks turn the shared _Deserializing field on for the
 * length of a deserialization, so that some setters leave the flags read from the data as they
 * are.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

///<summary>
///表COMMODITY_TEMP的实体类。
///表注释：商品临时表
///</summary>
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// Every column and every Modify_ flag is a DataMember, so a serialized copy carries both the
    /// values and which of them were changed.
    /// </summary>
    [DataContract]
    public class COMMODITY_TEMP : ICOMMODITY_TEMP
    {
        /// <summary>
        /// Null until a key is assigned; the encrypted getter passes whatever is stored here, null
        /// included, to ToEncrypt.
        /// </summary>
        private int? _COMMODITY_TEMP_ID;//商品临时表内码；
        /// <summary>
        /// True only between OnDeserializingMethod and OnDeserializedMethod; read only by the
        /// setters of columns whose names sort after "Modify_", so those setters keep the flags
        /// that came with the data.
        /// </summary>
        private bool _Deserializing;
        ///<summary>
        ///商品临时表内码
        ///</summary>
        [DataMember]
        public int? COMMODITY_TEMP_ID
        {
            get { return _COMMODITY_TEMP_ID; }
            set
            {
                // The != on int? treats null and null as equal, so assigning the current value
                // leaves the flag alone; e.g. 5 then 5 raises it once, while 5 then null raises it
                // again.
                if (_COMMODITY_TEMP_ID != value) { _COMMODITY_TEMP_ID = value; _Modify_COMMODITY_TEMP_ID = true; }
                // Runs even when the value is unchanged, so the next read of
                // COMMODITY_TEMP_ID_Encrypt recomputes the token from the current key instead of
                // returning one made for an earlier key.
                _COMMODITY_TEMP_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Raised only by the COMMODITY_TEMP_ID setter; within this class, only the public setter
        /// below lowers it again.
        /// </summary>
        private Boolean _Modify_COMMODITY_TEMP_ID;//用于表示字段COMMODITY_TEMP_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMODITY_TEMP_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMODITY_TEMP_ID
        {
            get { return _Modify_COMMODITY_TEMP_ID; }
            set { _Modify_COMMODITY_TEMP_ID = value; }
        }
        /// <summary>
        /// Token cache for the key; null or empty means it has not been computed since the key last
        /// changed.
        /// </summary>
        private string _COMMODITY_TEMP_ID_Encrypt;//加密字段名；
        ///<summary>
        ///商品临时表内码
        ///</summary>
        [DataMember]
        public string COMMODITY_TEMP_ID_Encrypt
        {
            // An empty cache is filled from ToEncrypt on the current key and the result is kept,
            // so repeated reads call ToEncrypt once per key until the key setter clears the cache.
            get { return String.IsNullOrEmpty(_COMMODITY_TEMP_ID_Encrypt) ? (_COMMODITY_TEMP_ID_Encrypt = RealEstate_Extend.ToEncrypt(_COMMODITY_TEMP_ID)) : _COMMODITY_TEMP_ID_Encrypt; }
            // In the data-contract serializer's default alphabetical member order this member is
            // read after COMMODITY_TEMP_ID, so when both are present the decrypted token decides
            // the stored key.
            set
            {
                // Kept as given, so later reads return this exact token rather than re-encrypting
                // the decrypted key.
                _COMMODITY_TEMP_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly instead of going through the
                    // COMMODITY_TEMP_ID setter, so Modify_COMMODITY_TEMP_ID is not raised and the
                    // token just cached is not cleared.
                    _COMMODITY_TEMP_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else { _COMMODITY_TEMP_ID = null; }
            }
        }
        private short? _DATA_TYPE;//数据类型(1000：临期商品，2000：无效库存)；
        ///<summary>
        ///数据类型(1000：临期商品，2000：无效库存)
        ///</summary>
        [DataMember]
        public short? DATA_TYPE
        {
            get { return _DATA_TYPE; }
            set
            {
                // No _Deserializing check here: DATA_TYPE sorts before Modify_DATA_TYPE, so any
                // flag this raises while reading is then replaced by the serialized
                // Modify_DATA_TYPE value when that value is present.
                if (_DATA_TYPE != value) { _DATA_TYPE = value; _Modify_DATA_TYPE = true; }
            }
        }
        private Boolean _Modify_DATA_TYPE;//用于表示字段DATA_TYPE值是否被修改的变量；
        ///<summary>
        ///用于表示字段DATA_TYPE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_DATA_TYPE
        {
            get { return _Modify_DATA_TYPE; }
            set { _Modify_DATA_TYPE = value; }
        }
        private int? _COMMODITY_ID;//商品内码；
        ///<summary>
        ///商品内码
        ///</summary>
        [DataMember]
        public int? COMMODITY_ID
        {
            get { return _COMMODITY_ID; }
            set
            {
                // Same change-only rule as the key; COMMODITY_ID sorts before its Modify_ member,
                // so it has no guard.
                if (_COMMODITY_ID != value) { _COMMODITY_ID = value; _Modify_COMMODITY_ID = true; }
            }
        }
        private Boolean _Modify_COMMODITY_ID;//用于表示字段COMMODITY_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMODITY_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMODITY_ID
        {
            get { return _Modify_COMMODITY_ID; }
            set { _Modify_COMMODITY_ID = value; }
        }
        private int? _COMMODITY_TYPE;//商品类型内码；
        ///<summary>
        ///商品类型内码
        ///</summary>
        [DataMember]
        public int? COMMODITY_TYPE
        {
            get { return _COMMODITY_TYPE; }
            set
            {
                // Unguarded for the same ordering reason: the COMMODITY_ prefix sorts before
                // "Modify_".
                if (_COMMODITY_TYPE != value) { _COMMODITY_TYPE = value; _Modify_COMMODITY_TYPE = true; }
            }
        }
        private Boolean _Modify_COMMODITY_TYPE;//用于表示字段COMMODITY_TYPE值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMODITY_TYPE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMODITY_TYPE
        {
            get { return _Modify_COMMODITY_TYPE; }
            set { _Modify_COMMODITY_TYPE = value; }
        }
        private string _COMMODITY_TYPENAME;//商品类型名称；
        ///<summary>
        ///商品类型名称
        ///</summary>
        [DataMember]
        public string COMMODITY_TYPENAME
        {
            get { return _COMMODITY_TYPENAME; }
            set
            {
                // String != compares contents, so assigning an equal but separate string does not
                // mark the column, while null and the empty string count as different values.
                if (_COMMODITY_TYPENAME != value) { _COMMODITY_TYPENAME = value; _Modify_COMMODITY_TYPENAME = true; }
            }
        }
        private Boolean _Modify_COMMODITY_TYPENAME;//用于表示字段COMMODITY_TYPENAME值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMODITY_TYPENAME值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMODITY_TYPENAME
        {
            get { return _Modify_COMMODITY_TYPENAME; }
            set { _Modify_COMMODITY_TYPENAME = value; }
        }
        private string _COMMODITY_NAME;//商品名称；
        ///<summary>
        ///商品名称
        ///</summary>
        [DataMember]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
                if (_COMMODITY_NAME != value) { _COMMODITY_NAME = value; _Modify_COMMODITY_NAME = true; }
            }
        }
        private Boolean _Modify_COMMODITY_NAME;//用于表示字段COMMODITY_NAME值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMODITY_NAME值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }
        private string _COMMODITY_BARCODE;//商品条码；
        ///<summary>
        ///商品条码
        ///</summary>
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set
            {
                // Barcodes are compared as plain strings; a value differing only in letter case or
                // surrounding spaces counts as a change.
                if (_COMMODITY_BARCODE != value) { _COMMODITY_BARCODE = value; _Modify_COMMODITY_BARCODE = true; }
            }
        }
        private Boolean _Modify_COMMODITY_BARCODE;//用于表示字段COMMODITY_BARCODE值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMODITY_BARCODE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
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
                // Guarded because SERVERPART_ID sorts after Modify_SERVERPART_ID: without the
                // check, the value read second would overwrite the restored flag with true.
                // Example: a row serialized with SERVERPART_ID 12 and its flag false comes back
                // with the flag still false.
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
        private string _SERVERPART_NAME;//服务区名称；
        ///<summary>
        ///服务区名称
        ///</summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
                // Also sorts after its Modify_ member, so it uses the same guard; the value itself
                // is still stored while deserializing, only the flag is held back.
                if (_SERVERPART_NAME != value) { _SERVERPART_NAME = value; if (!_Deserializing) _Modify_SERVERPART_NAME = true; }
            }
        }
        private Boolean _Modify_SERVERPART_NAME;//用于表示字段SERVERPART_NAME值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVERPART_NAME值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }
        private int? _BUSINESSTYPE;//商品业态；
        ///<summary>
        ///商品业态
        ///</summary>
        [DataMember]
        public int? BUSINESSTYPE
        {
            get { return _BUSINESSTYPE; }
            set
            {
                // BUSINESSTYPE sorts before Modify_BUSINESSTYPE, so the flag read afterwards
                // replaces whatever this setter raises during reading.
                if (_BUSINESSTYPE != value) { _BUSINESSTYPE = value; _Modify_BUSINESSTYPE = true; }
            }
        }
        private Boolean _Modify_BUSINESSTYPE;//用于表示字段BUSINESSTYPE值是否被修改的变量；
        ///<summary>
        ///用于表示字段BUSINESSTYPE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_BUSINESSTYPE
        {
            get { return _Modify_BUSINESSTYPE; }
            set { _Modify_BUSINESSTYPE = value; }
        }
        private int? _QUALIFICATION_ID;//资质证书内码；
        ///<summary>
        ///资质证书内码
        ///</summary>
        [DataMember]
        public int? QUALIFICATION_ID
        {
            get { return _QUALIFICATION_ID; }
            set
            {
                // Guarded like SERVERPART_ID, since the QUALIFICATION_ prefix sorts after
                // "Modify_".
                if (_QUALIFICATION_ID != value) { _QUALIFICATION_ID = value; if (!_Deserializing) _Modify_QUALIFICATION_ID = true; }
            }
        }
        private Boolean _Modify_QUALIFICATION_ID;//用于表示字段QUALIFICATION_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段QUALIFICATION_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_QUALIFICATION_ID
        {
            get { return _Modify_QUALIFICATION_ID; }
            set { _Modify_QUALIFICATION_ID = value; }
        }
        private int? _QUALIFICATION_DATE;//资质到期时间；
        ///<summary>
        ///资质到期时间
        ///</summary>
        [DataMember]
        public int? QUALIFICATION_DATE
        {
            get { return _QUALIFICATION_DATE; }
            set
            {
                // Held as int? and only compared for equality; no date conversion happens in this
                // class.
                if (_QUALIFICATION_DATE != value) { _QUALIFICATION_DATE = value; if (!_Deserializing) _Modify_QUALIFICATION_DATE = true; }
            }
        }
        private Boolean _Modify_QUALIFICATION_DATE;//用于表示字段QUALIFICATION_DATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段QUALIFICATION_DATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_QUALIFICATION_DATE
        {
            get { return _Modify_QUALIFICATION_DATE; }
            set { _Modify_QUALIFICATION_DATE = value; }
        }
        private int? _QUALIFICATION_DELAYDATE;//资质延期时间；
        ///<summary>
        ///资质延期时间
        ///</summary>
        [DataMember]
        public int? QUALIFICATION_DELAYDATE
        {
            get { return _QUALIFICATION_DELAYDATE; }
            set
            {
                // Same guard as the other QUALIFICATION_ columns; a delay date of null after a
                // non-null one still raises the flag outside deserialization.
                if (_QUALIFICATION_DELAYDATE != value) { _QUALIFICATION_DELAYDATE = value; if (!_Deserializing) _Modify_QUALIFICATION_DELAYDATE = true; }
            }
        }
        private Boolean _Modify_QUALIFICATION_DELAYDATE;//用于表示字段QUALIFICATION_DELAYDATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段QUALIFICATION_DELAYDATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_QUALIFICATION_DELAYDATE
        {
            get { return _Modify_QUALIFICATION_DELAYDATE; }
            set { _Modify_QUALIFICATION_DELAYDATE = value; }
        }
        private int? _STATISTICS_DATE;//统计日期；
        ///<summary>
        ///统计日期
        ///</summary>
        [DataMember]
        public int? STATISTICS_DATE
        {
            get { return _STATISTICS_DATE; }
            set
            {
                // STATISTICS_DATE sorts after "Modify_" as well, so the guard keeps the restored
                // flag.
                if (_STATISTICS_DATE != value) { _STATISTICS_DATE = value; if (!_Deserializing) _Modify_STATISTICS_DATE = true; }
            }
        }
        private Boolean _Modify_STATISTICS_DATE;//用于表示字段STATISTICS_DATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段STATISTICS_DATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_STATISTICS_DATE
        {
            get { return _Modify_STATISTICS_DATE; }
            set { _Modify_STATISTICS_DATE = value; }
        }
        private DateTime? _CREATE_DATE;//生成时间；
        ///<summary>
        ///生成时间
        ///</summary>
        [DataMember]
        public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set
            {
                // Unguarded because CREATE_DATE sorts before its Modify_ member. DateTime equality
                // compares only the tick count and ignores Kind, so the same ticks given as Utc
                // and as Local count as unchanged.
                if (_CREATE_DATE != value) { _CREATE_DATE = value; _Modify_CREATE_DATE = true; }
            }
        }
        private Boolean _Modify_CREATE_DATE;//用于表示字段CREATE_DATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段CREATE_DATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_CREATE_DATE
        {
            get { return _Modify_CREATE_DATE; }
            set { _Modify_CREATE_DATE = value; }
        }
        private int? _STAFF_ID;//操作人内码；
        ///<summary>
        ///操作人内码
        ///</summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                // STAFF_ID and STAFF_NAME both sort after "Modify_", hence the guard in each.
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
                // OPERATE_DATE sorts after "Modify_" ('O' comes after 'M'), so it is guarded,
                // unlike CREATE_DATE.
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
        private short? _COMMODITY_TEMP_STATE;//有效状态；
        ///<summary>
        ///有效状态
        ///</summary>
        [DataMember]
        public short? COMMODITY_TEMP_STATE
        {
            get { return _COMMODITY_TEMP_STATE; }
            set
            {
                // COMMODITY_TEMP_STATE sorts before its Modify_ member, so no guard.
                if (_COMMODITY_TEMP_STATE != value) { _COMMODITY_TEMP_STATE = value; _Modify_COMMODITY_TEMP_STATE = true; }
            }
        }
        private Boolean _Modify_COMMODITY_TEMP_STATE;//用于表示字段COMMODITY_TEMP_STATE值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMODITY_TEMP_STATE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMODITY_TEMP_STATE
        {
            get { return _Modify_COMMODITY_TEMP_STATE; }
            set { _Modify_COMMODITY_TEMP_STATE = value; }
        }
        private string _COMMODITY_TEMP_DESC;//备注说明；
        ///<summary>
        ///备注说明
        ///</summary>
        [DataMember]
        public string COMMODITY_TEMP_DESC
        {
            get { return _COMMODITY_TEMP_DESC; }
            set
            {
                // Last column; unguarded like the other COMMODITY_ columns.
                if (_COMMODITY_TEMP_DESC != value) { _COMMODITY_TEMP_DESC = value; _Modify_COMMODITY_TEMP_DESC = true; }
            }
        }
        private Boolean _Modify_COMMODITY_TEMP_DESC;//用于表示字段COMMODITY_TEMP_DESC值是否被修改的变量；
        ///<summary>
        ///用于表示字段COMMODITY_TEMP_DESC值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_COMMODITY_TEMP_DESC
        {
            get { return _Modify_COMMODITY_TEMP_DESC; }
            set { _Modify_COMMODITY_TEMP_DESC = value; }
        }
        /// <summary>
        /// Called by the serializer before any member is set, so every setter run during reading
        /// already sees _Deserializing as true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Called after all members have been read; from then on, assigning a guarded column raises
        /// its flag again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
