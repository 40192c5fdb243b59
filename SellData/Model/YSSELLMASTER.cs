/*
 * Holds one sale-master record as a serializable data contract and tracks, field by field, which
 * values have been changed. Each value property pairs a private backing field with a public
 * Modify_ flag: its setter stores a value only when it differs from the current one and then
 * raises that flag, so a reader can use the flags to tell which fields were assigned. The record
 * ID can also be read or written in an encoded string form, which is computed on demand and
 * cached. Two serialization callbacks switch a shared _Deserializing field on and off around
 * deserialization, so that rebuilding an object does not raise flags for most fields.
 */
using System;
using SuperMap.RealEstate.HighWay.SellData.Interface;

namespace SuperMap.RealEstate.HighWay.SellData.Model
{
	/// <summary>
	/// YSSELLMASTER:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    [System.Runtime.Serialization.DataContract]
	public class YSSELLMASTER:IYSSELLMASTER,IModifyYSSELLMASTER
	{
        /// <summary>
        /// Cache of the encoded ID. Null or empty means it is recomputed from _YSSELLMASTER_ID on
        /// the next read. The ID setter clears it, so a changed ID never returns an old encoding.
        /// </summary>
        private string _YSSELLMASTER_ID_Encrypt;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. Most setters read it
        /// and skip raising their Modify_ flag while a serializer fills in members.
        /// </summary>
        private bool _Deserializing;
       /// <summary>
       /// Encoded form of the ID, serialized alongside the plain ID. Reads and writes are not
       /// symmetric with change tracking: writing goes straight to the backing field, so
       /// Modify_YSSELLMASTER_ID is left as it was.
       /// </summary>
       [System.Runtime.Serialization.DataMember]
       public string YSSELLMASTER_ID_Encrypt
       {
           get
           {
               // The first read after a reset encodes the current ID and stores the result. Later
               // reads return the stored string until either ID setter changes it.
               if (string.IsNullOrEmpty(_YSSELLMASTER_ID_Encrypt))
               {
                   // Encodes the backing field directly rather than calling the ID getter. The
                   // result becomes the cache.
                   _YSSELLMASTER_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_YSSELLMASTER_ID);
               }
               return _YSSELLMASTER_ID_Encrypt;
           }
           set
           {
               // The assigned string is kept as the cache as given, so a later read returns
               // exactly what was assigned rather than a fresh encoding.
               _YSSELLMASTER_ID_Encrypt = value;
               // Tests the incoming string, not the old cache, so both null and "" clear the
               // numeric ID.
               if (!string.IsNullOrEmpty(value))
               {
                   // Decodes to the numeric ID and writes the backing field directly, bypassing
                   // the ID setter, so no Modify_ flag is raised. When a serializer assigns both
                   // ID members, whichever it assigns last decides the stored ID, because both
                   // write _YSSELLMASTER_ID.
                   _YSSELLMASTER_ID = System.RealEstate_Extend.ToDecryptInt32(value);
               }
               else
               {
                   // An empty or null encoded string means no ID. For example, assigning "" leaves
                   // YSSELLMASTER_ID null and the cache "", so the next read calls ToEncrypt on
                   // the null ID again.
                   _YSSELLMASTER_ID = null;
               }
           }
       }
        /// <summary>
        /// YSSELLMASTER_ID
        /// </summary>
        private int? _YSSELLMASTER_ID;
        /// <summary>
        /// Serializers read and write this member through the property, so the setter's
        /// _Deserializing guard applies while an object is being rebuilt.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? YSSELLMASTER_ID
        {
            set
            {
                // Nullable Equals treats two nulls as equal and null versus a number as different.
                // So null to null raises nothing, while null to 5 or 5 to 6 raises
                // Modify_YSSELLMASTER_ID.
                if (!_YSSELLMASTER_ID.Equals(value))
                {
                    _YSSELLMASTER_ID = value;
                    if (!_Deserializing) Modify_YSSELLMASTER_ID = true;
                }
                // This runs on every assignment, even when the value is unchanged, so any write to
                // the ID forces the encoded form to be rebuilt on its next read.
                _YSSELLMASTER_ID_Encrypt = null;
            }
            get { return _YSSELLMASTER_ID; }
        }
        /// <summary>
        /// Change flag for the ID. It starts false on a new object, is raised only by the ID
        /// setter, and is never lowered by this class; it stays true until something assigns false.
        /// </summary>
        private bool _Modify_YSSELLMASTER_ID = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_YSSELLMASTER_ID
        {
            // The public setter lets a caller clear the flag, or raise it, without touching the
            // value. Because it is also a data member, the flag's state travels with the object
            // through serialization.
            set { _Modify_YSSELLMASTER_ID = value; }
            get { return _Modify_YSSELLMASTER_ID; }
        }

		/// <summary>
		/// SELLMASTER_CODE
		/// </summary>		
		private string _SELLMASTER_CODE;
        [System.Runtime.Serialization.DataMember]
        public string SELLMASTER_CODE
		{
			// String comparison here is by value, and null differs from "", so changing a null
			// code to "" counts as a change and raises the flag.
			set{ if (_SELLMASTER_CODE != value)
                {
                    _SELLMASTER_CODE = value;
                    // Guarded by _Deserializing: while a serializer fills this member the flag is
                    // left alone, so the serialized Modify_SELLMASTER_CODE member carries the flag
                    // instead.
                    if (!_Deserializing) Modify_SELLMASTER_CODE = true;
                }}
			get{return _SELLMASTER_CODE;}
		}
        private bool _Modify_SELLMASTER_CODE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SELLMASTER_CODE
        {
            set { _Modify_SELLMASTER_CODE = value; }
            get { return _Modify_SELLMASTER_CODE; }
        }
		/// <summary>
		/// SERVERPARTCODE
		/// </summary>		
		private string _SERVERPARTCODE;
        [System.Runtime.Serialization.DataMember]
        public string SERVERPARTCODE
		{
			set{ if (_SERVERPARTCODE != value)
                {
                    _SERVERPARTCODE = value;
                    // Same guarded pattern as SELLMASTER_CODE. Every guarded setter below behaves
                    // the same way, differing only in field and type.
                    if (!_Deserializing) Modify_SERVERPARTCODE = true;
                }}
			get{return _SERVERPARTCODE;}
		}
        private bool _Modify_SERVERPARTCODE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPARTCODE
        {
            set { _Modify_SERVERPARTCODE = value; }
            get { return _Modify_SERVERPARTCODE; }
        }
		/// <summary>
		/// SERVERPART_NAME
		/// </summary>		
		private string _SERVERPART_NAME;
        [System.Runtime.Serialization.DataMember]
        public string SERVERPART_NAME
		{
			set{ if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) Modify_SERVERPART_NAME = true;
                }}
			get{return _SERVERPART_NAME;}
		}
        private bool _Modify_SERVERPART_NAME = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPART_NAME
        {
            set { _Modify_SERVERPART_NAME = value; }
            get { return _Modify_SERVERPART_NAME; }
        }
		/// <summary>
		/// SHOPCODE
		/// </summary>		
		private string _SHOPCODE;
        [System.Runtime.Serialization.DataMember]
        public string SHOPCODE
		{
			set{ if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    if (!_Deserializing) Modify_SHOPCODE = true;
                }}
			get{return _SHOPCODE;}
		}
        private bool _Modify_SHOPCODE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SHOPCODE
        {
            set { _Modify_SHOPCODE = value; }
            get { return _Modify_SHOPCODE; }
        }
		/// <summary>
		/// SHOPNAME
		/// </summary>		
		private string _SHOPNAME;
        [System.Runtime.Serialization.DataMember]
        public string SHOPNAME
		{
			set{ if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    if (!_Deserializing) Modify_SHOPNAME = true;
                }}
			get{return _SHOPNAME;}
		}
        private bool _Modify_SHOPNAME = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SHOPNAME
        {
            set { _Modify_SHOPNAME = value; }
            get { return _Modify_SHOPNAME; }
        }
		/// <summary>
		/// MACHINECODE
		/// </summary>		
		private string _MACHINECODE;
        [System.Runtime.Serialization.DataMember]
        public string MACHINECODE
		{
			set{ if (_MACHINECODE != value)
                {
                    _MACHINECODE = value;
                    // Unlike most setters here, this one does not check _Deserializing. The flag
                    // rises whenever the value changes through the setter, including while a
                    // serializer assigns it.
                    Modify_MACHINECODE = true;
                }}
			get{return _MACHINECODE;}
		}
        /// <summary>
        /// Because the setter above ignores _Deserializing, this flag's value right after
        /// deserialization depends on whether the serializer assigns Modify_MACHINECODE after
        /// MACHINECODE, which overwrites it.
        /// </summary>
        private bool _Modify_MACHINECODE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_MACHINECODE
        {
            set { _Modify_MACHINECODE = value; }
            get { return _Modify_MACHINECODE; }
        }
		/// <summary>
		/// SELLWORKER_CODE
		/// </summary>		
		private string _SELLWORKER_CODE;
        [System.Runtime.Serialization.DataMember]
        public string SELLWORKER_CODE
		{
			set{ if (_SELLWORKER_CODE != value)
                {
                    _SELLWORKER_CODE = value;
                    if (!_Deserializing) Modify_SELLWORKER_CODE = true;
                }}
			get{return _SELLWORKER_CODE;}
		}
        private bool _Modify_SELLWORKER_CODE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SELLWORKER_CODE
        {
            set { _Modify_SELLWORKER_CODE = value; }
            get { return _Modify_SELLWORKER_CODE; }
        }
		/// <summary>
		/// SELLWORKER_NAME
		/// </summary>		
		private string _SELLWORKER_NAME;
        [System.Runtime.Serialization.DataMember]
        public string SELLWORKER_NAME
		{
			set{ if (_SELLWORKER_NAME != value)
                {
                    _SELLWORKER_NAME = value;
                    if (!_Deserializing) Modify_SELLWORKER_NAME = true;
                }}
			get{return _SELLWORKER_NAME;}
		}
        private bool _Modify_SELLWORKER_NAME = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SELLWORKER_NAME
        {
            set { _Modify_SELLWORKER_NAME = value; }
            get { return _Modify_SELLWORKER_NAME; }
        }
		/// <summary>
		/// SELLMASTER_TYPE
		/// </summary>		
		private short? _SELLMASTER_TYPE;
        [System.Runtime.Serialization.DataMember]
        public short? SELLMASTER_TYPE
		{
			// Lifted comparison on short?: null versus 0 counts as different. Moving from null to
			// 0 raises Modify_SELLMASTER_TYPE, while null to null does not.
			set{ if (_SELLMASTER_TYPE != value)
                {
                    _SELLMASTER_TYPE = value;
                    if (!_Deserializing) Modify_SELLMASTER_TYPE = true;
                }}
			get{return _SELLMASTER_TYPE;}
		}
        private bool _Modify_SELLMASTER_TYPE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SELLMASTER_TYPE
        {
            set { _Modify_SELLMASTER_TYPE = value; }
            get { return _Modify_SELLMASTER_TYPE; }
        }
		/// <summary>
		/// SELLMASTER_DATE
		/// </summary>		
		private string _SELLMASTER_DATE;
        /// <summary>
        /// The date is kept as a string, so equality is textual. Two different spellings of the
        /// same moment count as a change.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SELLMASTER_DATE
		{
			set{ if (_SELLMASTER_DATE != value)
                {
                    _SELLMASTER_DATE = value;
                    if (!_Deserializing) Modify_SELLMASTER_DATE = true;
                }}
			get{return _SELLMASTER_DATE;}
		}
        private bool _Modify_SELLMASTER_DATE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SELLMASTER_DATE
        {
            set { _Modify_SELLMASTER_DATE = value; }
            get { return _Modify_SELLMASTER_DATE; }
        }
		/// <summary>
		/// TICKET_CODE
		/// </summary>		
		private string _TICKET_CODE;
        [System.Runtime.Serialization.DataMember]
        public string TICKET_CODE
		{
			set{ if (_TICKET_CODE != value)
                {
                    _TICKET_CODE = value;
                    if (!_Deserializing) Modify_TICKET_CODE = true;
                }}
			get{return _TICKET_CODE;}
		}
        private bool _Modify_TICKET_CODE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_TICKET_CODE
        {
            set { _Modify_TICKET_CODE = value; }
            get { return _Modify_TICKET_CODE; }
        }
		/// <summary>
		/// SELLMASTER_COUNT
		/// </summary>		
		private double? _SELLMASTER_COUNT;
        [System.Runtime.Serialization.DataMember]
        public double? SELLMASTER_COUNT
		{
			// Lifted double comparison: NaN never equals itself, so assigning double.NaN raises
			// the flag every time, even when NaN is already stored. Assigning 2.0 over 2.0 raises
			// nothing.
			set{ if (_SELLMASTER_COUNT != value)
                {
                    _SELLMASTER_COUNT = value;
                    if (!_Deserializing) Modify_SELLMASTER_COUNT = true;
                }}
			get{return _SELLMASTER_COUNT;}
		}
        private bool _Modify_SELLMASTER_COUNT = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SELLMASTER_COUNT
        {
            set { _Modify_SELLMASTER_COUNT = value; }
            get { return _Modify_SELLMASTER_COUNT; }
        }
		/// <summary>
		/// SELLMASTER_OFFPRICE
		/// </summary>		
		private double? _SELLMASTER_OFFPRICE;
        [System.Runtime.Serialization.DataMember]
        public double? SELLMASTER_OFFPRICE
		{
			// Compared as an exact double, so 0.1 + 0.2 assigned over a stored 0.3 counts as a
			// change, since the two differ in the last bit.
			set{ if (_SELLMASTER_OFFPRICE != value)
                {
                    _SELLMASTER_OFFPRICE = value;
                    if (!_Deserializing) Modify_SELLMASTER_OFFPRICE = true;
                }}
			get{return _SELLMASTER_OFFPRICE;}
		}
        private bool _Modify_SELLMASTER_OFFPRICE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SELLMASTER_OFFPRICE
        {
            set { _Modify_SELLMASTER_OFFPRICE = value; }
            get { return _Modify_SELLMASTER_OFFPRICE; }
        }
		/// <summary>
		/// SELLMASTER_AMOUNT
		/// </summary>		
		private double? _SELLMASTER_AMOUNT;
        [System.Runtime.Serialization.DataMember]
        public double? SELLMASTER_AMOUNT
		{
			set{ if (_SELLMASTER_AMOUNT != value)
                {
                    _SELLMASTER_AMOUNT = value;
                    if (!_Deserializing) Modify_SELLMASTER_AMOUNT = true;
                }}
			get{return _SELLMASTER_AMOUNT;}
		}
        private bool _Modify_SELLMASTER_AMOUNT = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SELLMASTER_AMOUNT
        {
            set { _Modify_SELLMASTER_AMOUNT = value; }
            get { return _Modify_SELLMASTER_AMOUNT; }
        }
		/// <summary>
		/// CASH_AMOUNT
		/// </summary>		
		private double? _CASH_AMOUNT;
        [System.Runtime.Serialization.DataMember]
        public double? CASH_AMOUNT
		{
			set{ if (_CASH_AMOUNT != value)
                {
                    _CASH_AMOUNT = value;
                    // Same unguarded pattern as MACHINECODE: the flag rises on any value change,
                    // with no _Deserializing check.
                    Modify_CASH_AMOUNT = true;
                }}
			get{return _CASH_AMOUNT;}
		}
        private bool _Modify_CASH_AMOUNT = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_CASH_AMOUNT
        {
            set { _Modify_CASH_AMOUNT = value; }
            get { return _Modify_CASH_AMOUNT; }
        }
		/// <summary>
		/// INTERNAL_AMOUNT
		/// </summary>		
		private double? _INTERNAL_AMOUNT;
        [System.Runtime.Serialization.DataMember]
        public double? INTERNAL_AMOUNT
		{
			set{ if (_INTERNAL_AMOUNT != value)
                {
                    _INTERNAL_AMOUNT = value;
                    // No _Deserializing check here either, so a value arriving during
                    // deserialization raises Modify_INTERNAL_AMOUNT unless the serialized flag is
                    // assigned later.
                    Modify_INTERNAL_AMOUNT = true;
                }}
			get{return _INTERNAL_AMOUNT;}
		}
        private bool _Modify_INTERNAL_AMOUNT = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_INTERNAL_AMOUNT
        {
            set { _Modify_INTERNAL_AMOUNT = value; }
            get { return _Modify_INTERNAL_AMOUNT; }
        }
		/// <summary>
		/// PAYMENT_TYPE
		/// </summary>		
		private short? _PAYMENT_TYPE;
        [System.Runtime.Serialization.DataMember]
        public short? PAYMENT_TYPE
		{
			set{ if (_PAYMENT_TYPE != value)
                {
                    _PAYMENT_TYPE = value;
                    // Guarded again; PAYMENT_TYPE follows the SELLMASTER_CODE pattern with short?
                    // lifted comparison.
                    if (!_Deserializing) Modify_PAYMENT_TYPE = true;
                }}
			get{return _PAYMENT_TYPE;}
		}
        private bool _Modify_PAYMENT_TYPE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_PAYMENT_TYPE
        {
            set { _Modify_PAYMENT_TYPE = value; }
            get { return _Modify_PAYMENT_TYPE; }
        }
		/// <summary>
		/// COUPON_TYPE
		/// </summary>		
		private short? _COUPON_TYPE;
        [System.Runtime.Serialization.DataMember]
        public short? COUPON_TYPE
		{
			set{ if (_COUPON_TYPE != value)
                {
                    _COUPON_TYPE = value;
                    // Unguarded: COUPON_TYPE raises its flag on any change, even during
                    // deserialization.
                    Modify_COUPON_TYPE = true;
                }}
			get{return _COUPON_TYPE;}
		}
        private bool _Modify_COUPON_TYPE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_COUPON_TYPE
        {
            set { _Modify_COUPON_TYPE = value; }
            get { return _Modify_COUPON_TYPE; }
        }
		/// <summary>
		/// PAY_AMOUNT
		/// </summary>		
		private double? _PAY_AMOUNT;
        [System.Runtime.Serialization.DataMember]
        public double? PAY_AMOUNT
		{
			set{ if (_PAY_AMOUNT != value)
                {
                    _PAY_AMOUNT = value;
                    // Guarded setter; the NaN and exact-comparison notes for SELLMASTER_COUNT
                    // apply to this double? as well.
                    if (!_Deserializing) Modify_PAY_AMOUNT = true;
                }}
			get{return _PAY_AMOUNT;}
		}
        private bool _Modify_PAY_AMOUNT = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_PAY_AMOUNT
        {
            set { _Modify_PAY_AMOUNT = value; }
            get { return _Modify_PAY_AMOUNT; }
        }
		/// <summary>
		/// PAYMENT_GROUP
		/// </summary>		
		private short? _PAYMENT_GROUP;
        [System.Runtime.Serialization.DataMember]
        public short? PAYMENT_GROUP
		{
			set{ if (_PAYMENT_GROUP != value)
                {
                    _PAYMENT_GROUP = value;
                    if (!_Deserializing) Modify_PAYMENT_GROUP = true;
                }}
			get{return _PAYMENT_GROUP;}
		}
        private bool _Modify_PAYMENT_GROUP = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_PAYMENT_GROUP
        {
            set { _Modify_PAYMENT_GROUP = value; }
            get { return _Modify_PAYMENT_GROUP; }
        }
		/// <summary>
		/// MERCHANT_ORDER
		/// </summary>		
		private string _MERCHANT_ORDER;
        [System.Runtime.Serialization.DataMember]
        public string MERCHANT_ORDER
		{
			set{ if (_MERCHANT_ORDER != value)
                {
                    _MERCHANT_ORDER = value;
                    // Unguarded: MERCHANT_ORDER raises its flag on any change, regardless of
                    // _Deserializing.
                    Modify_MERCHANT_ORDER = true;
                }}
			get{return _MERCHANT_ORDER;}
		}
        private bool _Modify_MERCHANT_ORDER = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_MERCHANT_ORDER
        {
            set { _Modify_MERCHANT_ORDER = value; }
            get { return _Modify_MERCHANT_ORDER; }
        }
		/// <summary>
		/// REFUND_ORDER
		/// </summary>		
		private string _REFUND_ORDER;
        [System.Runtime.Serialization.DataMember]
        public string REFUND_ORDER
		{
			set{ if (_REFUND_ORDER != value)
                {
                    _REFUND_ORDER = value;
                    // Guarded setter; null to "" counts as a change, as for the other string
                    // fields.
                    if (!_Deserializing) Modify_REFUND_ORDER = true;
                }}
			get{return _REFUND_ORDER;}
		}
        private bool _Modify_REFUND_ORDER = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_REFUND_ORDER
        {
            set { _Modify_REFUND_ORDER = value; }
            get { return _Modify_REFUND_ORDER; }
        }
		/// <summary>
		/// SELLMASTER_STATE
		/// </summary>		
		private short? _SELLMASTER_STATE;
        [System.Runtime.Serialization.DataMember]
        public short? SELLMASTER_STATE
		{
			set{ if (_SELLMASTER_STATE != value)
                {
                    _SELLMASTER_STATE = value;
                    // Guarded setter; null to 0 raises the flag, as for the other short? fields.
                    if (!_Deserializing) Modify_SELLMASTER_STATE = true;
                }}
			get{return _SELLMASTER_STATE;}
		}
        private bool _Modify_SELLMASTER_STATE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SELLMASTER_STATE
        {
            set { _Modify_SELLMASTER_STATE = value; }
            get { return _Modify_SELLMASTER_STATE; }
        }
		/// <summary>
		/// SELLMASTER_DESC
		/// </summary>		
		private string _SELLMASTER_DESC;
        [System.Runtime.Serialization.DataMember]
        public string SELLMASTER_DESC
		{
			set{ if (_SELLMASTER_DESC != value)
                {
                    _SELLMASTER_DESC = value;
                    if (!_Deserializing) Modify_SELLMASTER_DESC = true;
                }}
			get{return _SELLMASTER_DESC;}
		}
        private bool _Modify_SELLMASTER_DESC = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SELLMASTER_DESC
        {
            set { _Modify_SELLMASTER_DESC = value; }
            get { return _Modify_SELLMASTER_DESC; }
        }
		/// <summary>
		/// TRANSFER_STATE
		/// </summary>		
		private short? _TRANSFER_STATE;
        [System.Runtime.Serialization.DataMember]
        public short? TRANSFER_STATE
		{
			set{ if (_TRANSFER_STATE != value)
                {
                    _TRANSFER_STATE = value;
                    // Guarded setter, same short? behaviour as SELLMASTER_STATE.
                    if (!_Deserializing) Modify_TRANSFER_STATE = true;
                }}
			get{return _TRANSFER_STATE;}
		}
        private bool _Modify_TRANSFER_STATE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_TRANSFER_STATE
        {
            set { _Modify_TRANSFER_STATE = value; }
            get { return _Modify_TRANSFER_STATE; }
        }
		/// <summary>
		/// HOFTORDERCODE
		/// </summary>		
		private string _HOFTORDERCODE;
        [System.Runtime.Serialization.DataMember]
        public string HOFTORDERCODE
		{
			set{ if (_HOFTORDERCODE != value)
                {
                    _HOFTORDERCODE = value;
                    // Unguarded: HOFTORDERCODE raises its flag on any change, even while
                    // deserializing.
                    Modify_HOFTORDERCODE = true;
                }}
			get{return _HOFTORDERCODE;}
		}
        private bool _Modify_HOFTORDERCODE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_HOFTORDERCODE
        {
            set { _Modify_HOFTORDERCODE = value; }
            get { return _Modify_HOFTORDERCODE; }
        }
		/// <summary>
		/// HOFTMERCHANTCODE
		/// </summary>		
		private string _HOFTMERCHANTCODE;
        [System.Runtime.Serialization.DataMember]
        public string HOFTMERCHANTCODE
		{
			set{ if (_HOFTMERCHANTCODE != value)
                {
                    _HOFTMERCHANTCODE = value;
                    // Unguarded like HOFTORDERCODE; it is the last of the seven setters in this
                    // class without the _Deserializing check.
                    Modify_HOFTMERCHANTCODE = true;
                }}
			get{return _HOFTMERCHANTCODE;}
		}
        private bool _Modify_HOFTMERCHANTCODE = false;
        [System.Runtime.Serialization.DataMember]
        public bool Modify_HOFTMERCHANTCODE
        {
            set { _Modify_HOFTMERCHANTCODE = value; }
            get { return _Modify_HOFTMERCHANTCODE; }
        }
        /// <summary>
        /// The serializer calls this before assigning any member. Raising _Deserializing here is
        /// what makes the guarded setters leave their flags alone while values arrive.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = true;
        }
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
        {
            // The serializer calls this after all members are assigned. Clearing the field
            // restores normal tracking, so assignments made after deserialization raise flags
            // again through every setter.
            _Deserializing = false;
        }
	}
}
