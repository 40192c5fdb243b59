/*
 * Holds one sale record as a serializable data contract and tracks, field by field, which values
 * have been changed. Every value property pairs a private backing field with a Modify_ flag. Its
 * setter raises the flag only when the assigned value differs from the stored one, and callers can
 * read or overwrite the flags directly. The record ID is also exposed as an encrypted string that
 * is derived lazily from the numeric ID and, when assigned, decrypted back into it. A
 * _Deserializing switch, turned on and off by the serialization callbacks at the end, lets some
 * setters leave their flags alone while the serializer fills the object.
 */
using System;
using SuperMap.RealEstate.HighWay.SellData.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.SellData.Model
{
	/// <summary>
	/// Only the [DataMember] properties are serialized, so data moves in and out through the
	/// property setters, and _Deserializing never leaves the instance.
	/// </summary>
	[DataContract]
    public class GASSALESITEM : IGASSALESITEM, IModifyGASSALESITEM
    {
        #region Fields
        
	/// <summary>
	/// Each value field is followed by its Modify_ flag; a flag starts false and turns true only
	/// through a setter that sees a different value or a direct write to the Modify_ property.
	/// </summary>
	private string _SERVERPARTCODE;
	private bool _Modify_SERVERPARTCODE;
	private string _SHOPCODE;
	private bool _Modify_SHOPCODE;
	private string _CREATE_STAFF_NAME;
	private bool _Modify_CREATE_STAFF_NAME;
	/// <summary>
	/// Cached encrypted form of _GASSALESITEM_ID; null or empty means it is rebuilt on the next
	/// read.
	/// </summary>
	private string _GASSALESITEM_ID_Encrypt;
	private int? _GASSALESITEM_ID;
	private bool _Modify_GASSALESITEM_ID;
	private int? _GASSTATIONNUM;
	private bool _Modify_GASSTATIONNUM;
	private string _GASSTATIONNAME;
	private bool _Modify_GASSTATIONNAME;
	private DateTime? _TRADETIME;
	private bool _Modify_TRADETIME;
	private long? _BILLNUM;
	private bool _Modify_BILLNUM;
	private int? _CASHIERWORKNUM;
	private bool _Modify_CASHIERWORKNUM;
	private string _CASHIERWORKNAME;
	private bool _Modify_CASHIERWORKNAME;
	private int? _REFUELINGGUNNUM;
	private bool _Modify_REFUELINGGUNNUM;
	private string _GASTYPEANDNAME;
	private bool _Modify_GASTYPEANDNAME;
	private double? _TOTALSELLGASVOLUME;
	private bool _Modify_TOTALSELLGASVOLUME;
	private double? _GASUNITPRICE;
	private bool _Modify_GASUNITPRICE;
	private double? _TOTALSELLAMOUNT;
	private bool _Modify_TOTALSELLAMOUNT;
	private double? _SHOPAMOUNT;
	private bool _Modify_SHOPAMOUNT;
	private double? _ACTUALLYINCOMEAMOUNT;
	private bool _Modify_ACTUALLYINCOMEAMOUNT;
	private double? _CASHPAYAMOUNT;
	private bool _Modify_CASHPAYAMOUNT;
	private double? _WECHATPAYAMOUNT;
	private bool _Modify_WECHATPAYAMOUNT;
	private double? _ALIPAYAMOUNT;
	private bool _Modify_ALIPAYAMOUNT;
	private double? _UNIONPAYAMOUNT;
	private bool _Modify_UNIONPAYAMOUNT;
	private DateTime? _CREATE_DATE;
	private bool _Modify_CREATE_DATE;
	/// <summary>
	/// True only between the OnDeserializing and OnDeserialized callbacks; nine setters check it so
	/// that values arriving from a stream do not by themselves mark those fields modified.
	/// </summary>
	private bool _Deserializing;

        #endregion Fields
        #region Properties
        
        [DataMember]
        public string SERVERPARTCODE
        {
            get { return _SERVERPARTCODE; }
            set
            {
                // String comparison is by value, so assigning "A01" over "A01" leaves
                // Modify_SERVERPARTCODE untouched; null over null also counts as no change.
                if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    // The flag is skipped while deserializing, so loading the object from a stream
                    // does not mark this field as modified.
                    if (!_Deserializing) _Modify_SERVERPARTCODE = true;
                }
            }
        }

        /// <summary>
        /// The public setter lets code clear or force the flag without touching the value; the flag
        /// is serialized alongside the value.
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTCODE
        {
            get { return _Modify_SERVERPARTCODE; }
            set { _Modify_SERVERPARTCODE = value; }
        }
        
        [DataMember]
        public string SHOPCODE
        {
            get { return _SHOPCODE; }
            set
            {
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    // Same guard as SERVERPARTCODE: only changes made outside deserialization
                    // raise the flag.
                    if (!_Deserializing) _Modify_SHOPCODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }
        
        [DataMember]
        public string CREATE_STAFF_NAME
        {
            get { return _CREATE_STAFF_NAME; }
            set
            {
                if (_CREATE_STAFF_NAME != value)
                {
                    _CREATE_STAFF_NAME = value;
                    // This setter has no _Deserializing check, so a deserialized name that differs
                    // from the default null marks the field modified.
                    _Modify_CREATE_STAFF_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CREATE_STAFF_NAME
        {
            get { return _Modify_CREATE_STAFF_NAME; }
            set { _Modify_CREATE_STAFF_NAME = value; }
        }
        
        [DataMember]
        public string GASSALESITEM_ID_Encrypt
        {
            get
            {
                // The value is recomputed whenever the cache is null or empty, so after the
                // GASSALESITEM_ID setter clears the cache the next read reflects the current ID.
                if (string.IsNullOrEmpty(_GASSALESITEM_ID_Encrypt))
                {
                    // The result is kept, so later reads reuse it instead of calling ToEncrypt
                    // again, unless ToEncrypt returned an empty string.
                    _GASSALESITEM_ID_Encrypt = _GASSALESITEM_ID.ToEncrypt();
                }
                
                return _GASSALESITEM_ID_Encrypt;
            }

            set
            {
                // The given string becomes the cached value as is, so reads return it rather than
                // a freshly encrypted one.
                _GASSALESITEM_ID_Encrypt = value;
                
                if (!string.IsNullOrEmpty(value))
                {
                    // This writes the backing field directly, bypassing the GASSALESITEM_ID
                    // setter, so Modify_GASSALESITEM_ID is not raised by assigning the encrypted
                    // form.
                    _GASSALESITEM_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty input also clears the numeric ID, so the two properties never
                    // disagree about whether an ID exists.
                    _GASSALESITEM_ID = null;
                }

            }
        }

        [DataMember]
        public int? GASSALESITEM_ID
        {
            get { return _GASSALESITEM_ID; }
            set
            {
                // Lifted nullable comparison: null replaced by 5 counts as a change, while null
                // replaced by null does not.
                if (_GASSALESITEM_ID != value)
                {
                    _GASSALESITEM_ID = value;
                    _Modify_GASSALESITEM_ID = true;
                }
                // This runs even when the ID is unchanged and drops the cached string so the
                // getter rebuilds it from the current ID. When both ID properties are
                // deserialized, whichever is assigned last decides the final ID.
                _GASSALESITEM_ID_Encrypt = null;
            }
        }

        [DataMember]
        public bool Modify_GASSALESITEM_ID
        {
            get { return _Modify_GASSALESITEM_ID; }
            set { _Modify_GASSALESITEM_ID = value; }
        }
        
        [DataMember]
        public int? GASSTATIONNUM
        {
            get { return _GASSTATIONNUM; }
            set
            {
                if (_GASSTATIONNUM != value)
                {
                    _GASSTATIONNUM = value;
                    // The flag is raised on any change, with no _Deserializing check.
                    _Modify_GASSTATIONNUM = true;
                }
            }
        }

        [DataMember]
        public bool Modify_GASSTATIONNUM
        {
            get { return _Modify_GASSTATIONNUM; }
            set { _Modify_GASSTATIONNUM = value; }
        }
        
        [DataMember]
        public string GASSTATIONNAME
        {
            get { return _GASSTATIONNAME; }
            set
            {
                if (_GASSTATIONNAME != value)
                {
                    _GASSTATIONNAME = value;
                    // Unguarded like GASSTATIONNUM, so a deserialized non-null name marks the
                    // field modified.
                    _Modify_GASSTATIONNAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_GASSTATIONNAME
        {
            get { return _Modify_GASSTATIONNAME; }
            set { _Modify_GASSTATIONNAME = value; }
        }
        
        [DataMember]
        public DateTime? TRADETIME
        {
            get { return _TRADETIME; }
            set
            {
                // DateTime equality compares ticks only, so two times with the same ticks but a
                // different Kind count as equal and leave the flag unchanged.
                if (_TRADETIME != value)
                {
                    _TRADETIME = value;
                    // Guarded, so a trade time read from a stream stays unflagged.
                    if (!_Deserializing) _Modify_TRADETIME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TRADETIME
        {
            get { return _Modify_TRADETIME; }
            set { _Modify_TRADETIME = value; }
        }
        
        [DataMember]
        public long? BILLNUM
        {
            get { return _BILLNUM; }
            set
            {
                if (_BILLNUM != value)
                {
                    _BILLNUM = value;
                    // Any differing 64-bit bill number raises the flag, including during
                    // deserialization.
                    _Modify_BILLNUM = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BILLNUM
        {
            get { return _Modify_BILLNUM; }
            set { _Modify_BILLNUM = value; }
        }
        
        [DataMember]
        public int? CASHIERWORKNUM
        {
            get { return _CASHIERWORKNUM; }
            set
            {
                if (_CASHIERWORKNUM != value)
                {
                    _CASHIERWORKNUM = value;
                    // The flag is raised on change regardless of _Deserializing.
                    _Modify_CASHIERWORKNUM = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CASHIERWORKNUM
        {
            get { return _Modify_CASHIERWORKNUM; }
            set { _Modify_CASHIERWORKNUM = value; }
        }
        
        [DataMember]
        public string CASHIERWORKNAME
        {
            get { return _CASHIERWORKNAME; }
            set
            {
                if (_CASHIERWORKNAME != value)
                {
                    _CASHIERWORKNAME = value;
                    // The flag is raised on change regardless of _Deserializing, like the cashier
                    // number above.
                    _Modify_CASHIERWORKNAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CASHIERWORKNAME
        {
            get { return _Modify_CASHIERWORKNAME; }
            set { _Modify_CASHIERWORKNAME = value; }
        }
        
        [DataMember]
        public int? REFUELINGGUNNUM
        {
            get { return _REFUELINGGUNNUM; }
            set
            {
                if (_REFUELINGGUNNUM != value)
                {
                    _REFUELINGGUNNUM = value;
                    // Guarded, so only changes made after loading mark the gun number modified.
                    if (!_Deserializing) _Modify_REFUELINGGUNNUM = true;
                }
            }
        }

        [DataMember]
        public bool Modify_REFUELINGGUNNUM
        {
            get { return _Modify_REFUELINGGUNNUM; }
            set { _Modify_REFUELINGGUNNUM = value; }
        }
        
        [DataMember]
        public string GASTYPEANDNAME
        {
            get { return _GASTYPEANDNAME; }
            set
            {
                if (_GASTYPEANDNAME != value)
                {
                    _GASTYPEANDNAME = value;
                    // An unguarded flag, set whenever the text differs by value.
                    _Modify_GASTYPEANDNAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_GASTYPEANDNAME
        {
            get { return _Modify_GASTYPEANDNAME; }
            set { _Modify_GASTYPEANDNAME = value; }
        }
        
        [DataMember]
        public double? TOTALSELLGASVOLUME
        {
            get { return _TOTALSELLGASVOLUME; }
            set
            {
                // Assigning NaN always counts as a change, because NaN never equals itself, not
                // even a stored NaN.
                if (_TOTALSELLGASVOLUME != value)
                {
                    _TOTALSELLGASVOLUME = value;
                    // The guard keeps a deserialized volume from raising its flag.
                    if (!_Deserializing) _Modify_TOTALSELLGASVOLUME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TOTALSELLGASVOLUME
        {
            get { return _Modify_TOTALSELLGASVOLUME; }
            set { _Modify_TOTALSELLGASVOLUME = value; }
        }
        
        [DataMember]
        public double? GASUNITPRICE
        {
            get { return _GASUNITPRICE; }
            set
            {
                // Exact double equality is used: 7.5 over 7.5 is no change, but 0.1+0.2 over a
                // stored 0.3 differs in the last bits and raises the flag.
                if (_GASUNITPRICE != value)
                {
                    _GASUNITPRICE = value;
                    _Modify_GASUNITPRICE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_GASUNITPRICE
        {
            get { return _Modify_GASUNITPRICE; }
            set { _Modify_GASUNITPRICE = value; }
        }
        
        [DataMember]
        public double? TOTALSELLAMOUNT
        {
            get { return _TOTALSELLAMOUNT; }
            set
            {
                if (_TOTALSELLAMOUNT != value)
                {
                    _TOTALSELLAMOUNT = value;
                    // Guarded, so a loaded total stays unflagged.
                    if (!_Deserializing) _Modify_TOTALSELLAMOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TOTALSELLAMOUNT
        {
            get { return _Modify_TOTALSELLAMOUNT; }
            set { _Modify_TOTALSELLAMOUNT = value; }
        }
        
        [DataMember]
        public double? SHOPAMOUNT
        {
            get { return _SHOPAMOUNT; }
            set
            {
                if (_SHOPAMOUNT != value)
                {
                    _SHOPAMOUNT = value;
                    // Guarded like TOTALSELLAMOUNT.
                    if (!_Deserializing) _Modify_SHOPAMOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SHOPAMOUNT
        {
            get { return _Modify_SHOPAMOUNT; }
            set { _Modify_SHOPAMOUNT = value; }
        }
        
        [DataMember]
        public double? ACTUALLYINCOMEAMOUNT
        {
            get { return _ACTUALLYINCOMEAMOUNT; }
            set
            {
                if (_ACTUALLYINCOMEAMOUNT != value)
                {
                    _ACTUALLYINCOMEAMOUNT = value;
                    // There is no _Deserializing check, so a deserialized non-null amount raises
                    // the flag.
                    _Modify_ACTUALLYINCOMEAMOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ACTUALLYINCOMEAMOUNT
        {
            get { return _Modify_ACTUALLYINCOMEAMOUNT; }
            set { _Modify_ACTUALLYINCOMEAMOUNT = value; }
        }
        
        [DataMember]
        public double? CASHPAYAMOUNT
        {
            get { return _CASHPAYAMOUNT; }
            set
            {
                if (_CASHPAYAMOUNT != value)
                {
                    _CASHPAYAMOUNT = value;
                    // Unguarded; any differing value, including one set during deserialization,
                    // raises the flag.
                    _Modify_CASHPAYAMOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CASHPAYAMOUNT
        {
            get { return _Modify_CASHPAYAMOUNT; }
            set { _Modify_CASHPAYAMOUNT = value; }
        }
        
        [DataMember]
        public double? WECHATPAYAMOUNT
        {
            get { return _WECHATPAYAMOUNT; }
            set
            {
                if (_WECHATPAYAMOUNT != value)
                {
                    _WECHATPAYAMOUNT = value;
                    // Guarded, so only changes made after loading are flagged.
                    if (!_Deserializing) _Modify_WECHATPAYAMOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WECHATPAYAMOUNT
        {
            get { return _Modify_WECHATPAYAMOUNT; }
            set { _Modify_WECHATPAYAMOUNT = value; }
        }
        
        [DataMember]
        public double? ALIPAYAMOUNT
        {
            get { return _ALIPAYAMOUNT; }
            set
            {
                if (_ALIPAYAMOUNT != value)
                {
                    _ALIPAYAMOUNT = value;
                    // Unguarded, unlike the neighbouring WECHATPAYAMOUNT and UNIONPAYAMOUNT
                    // setters.
                    _Modify_ALIPAYAMOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ALIPAYAMOUNT
        {
            get { return _Modify_ALIPAYAMOUNT; }
            set { _Modify_ALIPAYAMOUNT = value; }
        }
        
        [DataMember]
        public double? UNIONPAYAMOUNT
        {
            get { return _UNIONPAYAMOUNT; }
            set
            {
                if (_UNIONPAYAMOUNT != value)
                {
                    _UNIONPAYAMOUNT = value;
                    // Guarded like WECHATPAYAMOUNT.
                    if (!_Deserializing) _Modify_UNIONPAYAMOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_UNIONPAYAMOUNT
        {
            get { return _Modify_UNIONPAYAMOUNT; }
            set { _Modify_UNIONPAYAMOUNT = value; }
        }
        
        [DataMember]
        public DateTime? CREATE_DATE
        {
            get { return _CREATE_DATE; }
            set
            {
                if (_CREATE_DATE != value)
                {
                    _CREATE_DATE = value;
                    // The flag is raised on change with no _Deserializing check.
                    _Modify_CREATE_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CREATE_DATE
        {
            get { return _Modify_CREATE_DATE; }
            set { _Modify_CREATE_DATE = value; }
        }
        /// <summary>
        /// The serializer calls this before assigning any data member; switching _Deserializing on
        /// here is what lets the guarded setters stay quiet.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// The serializer calls this after all members are assigned; turning the switch off makes
        /// later assignments raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }

        #endregion Properties
    }
}
