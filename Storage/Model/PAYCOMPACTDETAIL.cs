/*
 * Holds one record as a change-tracked data-contract object. Every value property is backed by a
 * private field and a Modify_ flag, and each setter stores a new value and raises its flag only
 * when the value differs from the stored one. The key is also exposed as an encrypted string,
 * whose cache is filled lazily from the integer key and dropped whenever the key is assigned. The
 * _Deserializing field, set and cleared by two serializer callbacks, stops the guarded setters
 * from raising flags while a serializer fills the object. COMPACT_ID, AMOUNT, LYBZJ, JNSJ, AQFXJ
 * and AQFXJNSJ are not guarded and raise their flags regardless.
 */
using System;

using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PAYCOMPACTDETAIL : IPAYCOMPACTDETAIL, IModifyPAYCOMPACTDETAIL
    {

        # region fields

		/// <summary>
		/// Encrypted-key cache. Null or empty means the getter rebuilds it from
		/// _PAYCOMPACTDETAIL_ID.
		/// </summary>
		private string _PAYCOMPACTDETAIL_ID_Encrypt;
		private int? _PAYCOMPACTDETAIL_ID;
		private bool _Modify_PAYCOMPACTDETAIL_ID;
		private int? _COMPACT_ID;
		private bool _Modify_COMPACT_ID;
		private DateTime? _PAYDATE;
		private bool _Modify_PAYDATE;
		private double? _AMOUNT;
		private bool _Modify_AMOUNT;
		private string _TICKETDATE;
		private bool _Modify_TICKETDATE;
		private string _TICKETCODE;
		private bool _Modify_TICKETCODE;
		private double? _LYBZJ;
		private bool _Modify_LYBZJ;
		private DateTime? _JNSJ;
		private bool _Modify_JNSJ;
		private double? _AQFXJ;
		private bool _Modify_AQFXJ;
		private DateTime? _AQFXJNSJ;
		private bool _Modify_AQFXJNSJ;
		private string _WYZRYD;
		private bool _Modify_WYZRYD;
		private string _PAYCOMPACTDETAIL_DESC;
		private bool _Modify_PAYCOMPACTDETAIL_DESC;
		/// <summary>
		/// True only between OnDeserializingMethod and OnDeserializedMethod.
		/// </summary>
		private bool _Deserializing;
        #endregion

        #region data member
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PAYCOMPACTDETAIL_ID_Encrypt
        {
            get
            {
                // ToEncrypt runs only when the cache is empty, so reads between key assignments
                // return the same string.
                if (string.IsNullOrEmpty(this._PAYCOMPACTDETAIL_ID_Encrypt))
                {
                    this._PAYCOMPACTDETAIL_ID_Encrypt = this._PAYCOMPACTDETAIL_ID.ToEncrypt();
                }
                return this._PAYCOMPACTDETAIL_ID_Encrypt;
            }
            set
            {
                // The string is kept as the cache and decoded directly into the key field, so
                // Modify_PAYCOMPACTDETAIL_ID stays as it was. Null or empty sets the key to null.
                this._PAYCOMPACTDETAIL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._PAYCOMPACTDETAIL_ID = value.ToDecryptInt32();
                }
                else
                {
                    this._PAYCOMPACTDETAIL_ID = null;
                }
            }
        }

		[System.Runtime.Serialization.DataMemberAttribute()]
        public int? PAYCOMPACTDETAIL_ID
		{
			get { return _PAYCOMPACTDETAIL_ID; }
			set
			{
                // Lifted int? comparison: null to 7 or 7 to 8 raises the flag unless a serializer
                // is running, while 7 to 7 changes neither value nor flag.
                if (_PAYCOMPACTDETAIL_ID != value)
				{
					_PAYCOMPACTDETAIL_ID = value;
					if (!_Deserializing) _Modify_PAYCOMPACTDETAIL_ID = true;
				}
                // Runs on every assignment, so the next encrypted read always reflects the current
                // key.
                this._PAYCOMPACTDETAIL_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Lets callers reset the flag after a save or force the column to be written, without
		/// touching the value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PAYCOMPACTDETAIL_ID
		{
			get { return _Modify_PAYCOMPACTDETAIL_ID; }
			set { _Modify_PAYCOMPACTDETAIL_ID = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public int? COMPACT_ID
		{
			get { return _COMPACT_ID; }
			set
			{
                if (_COMPACT_ID != value)
				{
					_COMPACT_ID = value;
					// Unguarded: a serializer assigning a non-null COMPACT_ID to a fresh object,
					// where the field starts null, raises this flag.
					_Modify_COMPACT_ID = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMPACT_ID
		{
			get { return _Modify_COMPACT_ID; }
			set { _Modify_COMPACT_ID = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? PAYDATE
		{
			get { return _PAYDATE; }
			set
			{
                // Two nulls or two equal dates leave the flag down. Null on one side only, or two
                // different dates, counts as a change.
                if ((_PAYDATE == null && value != null) || (_PAYDATE != null && value == null) || (_PAYDATE != null && value != null && _PAYDATE.Value != value.Value))
				{
					_PAYDATE = value;
					if (!_Deserializing) _Modify_PAYDATE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PAYDATE
		{
			get { return _Modify_PAYDATE; }
			set { _Modify_PAYDATE = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public double? AMOUNT
		{
			get { return _AMOUNT; }
			set
			{
                // NaN never compares equal, so assigning NaN raises the flag even when NaN is
                // already held.
                if (_AMOUNT != value)
				{
					_AMOUNT = value;
					_Modify_AMOUNT = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_AMOUNT
		{
			get { return _Modify_AMOUNT; }
			set { _Modify_AMOUNT = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public string TICKETDATE
		{
			get { return _TICKETDATE; }
			set
			{
                // TICKETDATE holds text, so it uses plain string comparison rather than the
                // null-and-Value checks of the DateTime? properties. Differently written texts
                // count as different values.
                if (_TICKETDATE != value)
				{
					_TICKETDATE = value;
					if (!_Deserializing) _Modify_TICKETDATE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TICKETDATE
		{
			get { return _Modify_TICKETDATE; }
			set { _Modify_TICKETDATE = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public string TICKETCODE
		{
			get { return _TICKETCODE; }
			set
			{
                if (_TICKETCODE != value)
				{
					_TICKETCODE = value;
					if (!_Deserializing) _Modify_TICKETCODE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TICKETCODE
		{
			get { return _Modify_TICKETCODE; }
			set { _Modify_TICKETCODE = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public double? LYBZJ
		{
			get { return _LYBZJ; }
			set
			{
                if (_LYBZJ != value)
				{
					_LYBZJ = value;
					_Modify_LYBZJ = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_LYBZJ
		{
			get { return _Modify_LYBZJ; }
			set { _Modify_LYBZJ = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? JNSJ
		{
			get { return _JNSJ; }
			set
			{
                // Same null-aware date comparison as PAYDATE, but unguarded, so a serializer
                // setting a non-null JNSJ raises this flag.
                if ((_JNSJ == null && value != null) || (_JNSJ != null && value == null) || (_JNSJ != null && value != null && _JNSJ.Value != value.Value))
				{
					_JNSJ = value;
					_Modify_JNSJ = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_JNSJ
		{
			get { return _Modify_JNSJ; }
			set { _Modify_JNSJ = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public double? AQFXJ
		{
			get { return _AQFXJ; }
			set
			{
                if (_AQFXJ != value)
				{
					_AQFXJ = value;
					_Modify_AQFXJ = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_AQFXJ
		{
			get { return _Modify_AQFXJ; }
			set { _Modify_AQFXJ = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? AQFXJNSJ
		{
			get { return _AQFXJNSJ; }
			set
			{
                // Unguarded like JNSJ. Equal dates compare by ticks, so re-assigning the same date
                // leaves the flag down.
                if ((_AQFXJNSJ == null && value != null) || (_AQFXJNSJ != null && value == null) || (_AQFXJNSJ != null && value != null && _AQFXJNSJ.Value != value.Value))
				{
					_AQFXJNSJ = value;
					_Modify_AQFXJNSJ = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_AQFXJNSJ
		{
			get { return _Modify_AQFXJNSJ; }
			set { _Modify_AQFXJNSJ = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public string WYZRYD
		{
			get { return _WYZRYD; }
			set
			{
                if (_WYZRYD != value)
				{
					_WYZRYD = value;
					if (!_Deserializing) _Modify_WYZRYD = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_WYZRYD
		{
			get { return _Modify_WYZRYD; }
			set { _Modify_WYZRYD = value; } 
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public string PAYCOMPACTDETAIL_DESC
		{
			get { return _PAYCOMPACTDETAIL_DESC; }
			set
			{
                if (_PAYCOMPACTDETAIL_DESC != value)
				{
					_PAYCOMPACTDETAIL_DESC = value;
					if (!_Deserializing) _Modify_PAYCOMPACTDETAIL_DESC = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PAYCOMPACTDETAIL_DESC
		{
			get { return _Modify_PAYCOMPACTDETAIL_DESC; }
			set { _Modify_PAYCOMPACTDETAIL_DESC = value; } 
		}
        /// <summary>
        /// Called before any member is assigned, so the guarded setters that follow keep their
        /// flags down.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Called after all members are assigned, which restores normal flag raising for later
        /// edits.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
        {
            _Deserializing = false;
        }
        #endregion
    }
}
