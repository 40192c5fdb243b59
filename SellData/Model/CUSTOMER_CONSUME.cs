/*
 * Holds an identifier, a statistics month, location fields, eight nullable double counts and an
 * integer total as a serializable data contract, and records which of these a caller has changed.
 * Each value property has a paired Modify_ flag that its setter raises only when the new value
 * differs from the stored one. The flags are data members themselves, so they travel with the
 * object and callers can read or lower them. The deserialization callbacks raise a guard field
 * that keeps some setters from flagging while the serializer fills the object. The ID is also
 * exposed as an encrypted string, which is kept in step with the numeric ID.
 */
using SuperMap.RealEstate.HighWay.SellData.Interface;
namespace SuperMap.RealEstate.HighWay.SellData.Model
{
	/// <summary>
	/// CUSTOMER_CONSUME:实体类
	/// </summary>
    [System.Runtime.Serialization.DataContract]
	public class CUSTOMER_CONSUME:ICUSTOMER_CONSUME,IModifyCUSTOMER_CONSUME
	{
		#region Model
        /// <summary>
        /// Cached encrypted form of the ID. Null or empty means it must be rebuilt from
        /// _CUSTOMER_CONSUME_ID on the next read.
        /// </summary>
        private string _CUSTOMER_CONSUME_ID_Encrypt;
		private int? _CUSTOMER_CONSUME_ID;
		private bool _Modify_CUSTOMER_CONSUME_ID;
		private string _STATISTICS_MONTH;
        private bool _Modify_STATISTICS_MONTH;
		private int? _PROVINCE_ID;
        private bool _Modify_PROVINCE_ID;
		private int? _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
		private string _SERVERPART_CODE;
        private bool _Modify_SERVERPART_CODE;
		private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;
		private double? _COUNT_MALE_30;
        private bool _Modify_COUNT_MALE_30;
		private double? _COUNT_MALE_60;
        private bool _Modify_COUNT_MALE_60;
		private double? _COUNT_MALE_90;
        private bool _Modify_COUNT_MALE_90;
		private double? _COUNT_MALE_90U;
        private bool _Modify_COUNT_MALE_90U;
		private double? _COUNT_FEMALE_30;
        private bool _Modify_COUNT_FEMALE_30;
		private double? _COUNT_FEMALE_60;
        private bool _Modify_COUNT_FEMALE_60;
		private double? _COUNT_FEMALE_90;
        private bool _Modify_COUNT_FEMALE_90;
		private double? _COUNT_FEMALE_90U;
        private bool _Modify_COUNT_FEMALE_90U;
		private int? _TOTAL_COUNT;
        private bool _Modify_TOTAL_COUNT;
        /// <summary>
        /// True only between OnDeserializingMethod and OnDeserializedMethod. It is not a data
        /// member, so it is never read from or written to the payload and starts false.
        /// </summary>
        private bool _Deserializing;
        [System.Runtime.Serialization.DataMember]
        public string CUSTOMER_CONSUME_ID_Encrypt
        {
            get
            {
                // Builds the encrypted string from the current ID only when the cache is empty,
                // then keeps it until the ID setter clears it.
                if (string.IsNullOrEmpty(this._CUSTOMER_CONSUME_ID_Encrypt))
                {
                    this._CUSTOMER_CONSUME_ID_Encrypt = _CUSTOMER_CONSUME_ID.ToEncrypt();
                }
                return this._CUSTOMER_CONSUME_ID_Encrypt;
            }
            set
            {
                // Keeps the string as given and decodes it straight into the backing field. This
                // bypasses the ID setter, so Modify_CUSTOMER_CONSUME_ID is left as it was.
                this._CUSTOMER_CONSUME_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._CUSTOMER_CONSUME_ID = value.ToDecryptInt32();
                }
                else
                {
                    // A null or empty string clears the numeric ID rather than decoding it.
                    this._CUSTOMER_CONSUME_ID = null;
                }
            }
        }
		[System.Runtime.Serialization.DataMember]
		public int? CUSTOMER_CONSUME_ID
		{
			set
			{
				// Lifted nullable comparison: 5 to 5 or null to null raises no flag, while null to
				// 0 does. This setter flags without checking _Deserializing.
				if(this._CUSTOMER_CONSUME_ID!=value)
				{
					this._CUSTOMER_CONSUME_ID=value;
					this._Modify_CUSTOMER_CONSUME_ID=true;
				}
				// Cleared on every assignment, even an unchanged one, so the getter re-derives the
				// string from the current ID.
				this._CUSTOMER_CONSUME_ID_Encrypt=null;
			}
			get{return _CUSTOMER_CONSUME_ID;}
		}
		[System.Runtime.Serialization.DataMember]
		public bool Modify_CUSTOMER_CONSUME_ID
		{
			// Only this setter lowers the flag. Assigning the original value back through
			// CUSTOMER_CONSUME_ID leaves it true.
			set{ this._Modify_CUSTOMER_CONSUME_ID=value;}
			get{return _Modify_CUSTOMER_CONSUME_ID;}
		}
		[System.Runtime.Serialization.DataMember]
		public string STATISTICS_MONTH
		{
			set
			{
				 // Strings compare by value here, so assigning an equal but distinct string raises
				 // no flag.
				 if (this._STATISTICS_MONTH!=value) 
				 { 
					 this._STATISTICS_MONTH=value;
					 // Values written by the serializer while _Deserializing is true leave the
					 // flag untouched; only later assignments count as changes.
					 if (!_Deserializing) this._Modify_STATISTICS_MONTH=true;
				 }
			}
			get{return _STATISTICS_MONTH;}
		}
		[System.Runtime.Serialization.DataMember]
		public bool Modify_STATISTICS_MONTH
		{
			set{ this._Modify_STATISTICS_MONTH=value;}
			get{return _Modify_STATISTICS_MONTH;}
		}
		[System.Runtime.Serialization.DataMember]
		public int? PROVINCE_ID
		{
			set
			{
				if(this._PROVINCE_ID!=value)
				{
					this._PROVINCE_ID=value;
					// Same guard as STATISTICS_MONTH, so a received PROVINCE_ID is not marked as
					// modified.
					if (!_Deserializing) this._Modify_PROVINCE_ID=true;
				}
			}
			get{return _PROVINCE_ID;}
		}
		[System.Runtime.Serialization.DataMember]
		public bool Modify_PROVINCE_ID
		{
			set{ this._Modify_PROVINCE_ID=value;}
			get{return _Modify_PROVINCE_ID;}
		}
		[System.Runtime.Serialization.DataMember]
		public int? SERVERPART_ID
		{
			set
			{
				if(this._SERVERPART_ID!=value)
				{
					this._SERVERPART_ID=value;
					// Guarded against deserialization like the other location fields.
					if (!_Deserializing) this._Modify_SERVERPART_ID=true;
				}
			}
			get{return _SERVERPART_ID;}
		}
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SERVERPART_ID
		{
			set{ this._Modify_SERVERPART_ID=value;}
			get{return _Modify_SERVERPART_ID;}
		}
		[System.Runtime.Serialization.DataMember]
		public string SERVERPART_CODE
		{
			set
			{
				 if (this._SERVERPART_CODE!=value) 
				 { 
					 this._SERVERPART_CODE=value;
					 // Guarded the same way; a change of code does not touch SERVERPART_NAME or
					 // its flag.
					 if (!_Deserializing) this._Modify_SERVERPART_CODE=true;
				 }
			}
			get{return _SERVERPART_CODE;}
		}
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SERVERPART_CODE
		{
			set{ this._Modify_SERVERPART_CODE=value;}
			get{return _Modify_SERVERPART_CODE;}
		}
		[System.Runtime.Serialization.DataMember]
		public string SERVERPART_NAME
		{
			set
			{
				 if (this._SERVERPART_NAME!=value) 
				 { 
					 this._SERVERPART_NAME=value;
					 if (!_Deserializing) this._Modify_SERVERPART_NAME=true;
				 }
			}
			get{return _SERVERPART_NAME;}
		}
		[System.Runtime.Serialization.DataMember]
		public bool Modify_SERVERPART_NAME
		{
			set{ this._Modify_SERVERPART_NAME=value;}
			get{return _Modify_SERVERPART_NAME;}
		}
		[System.Runtime.Serialization.DataMember]
		public double? COUNT_MALE_30
		{
			set
			{
				// The count setters do not consult _Deserializing, so a differing value written
				// during deserialization also raises the flag. Because NaN != NaN is true,
				// assigning NaN again always flags.
				if(this._COUNT_MALE_30!=value)
				{
					this._COUNT_MALE_30=value;
					this._Modify_COUNT_MALE_30=true;
				}
			}
			get{return _COUNT_MALE_30;}
		}
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COUNT_MALE_30
		{
			set{ this._Modify_COUNT_MALE_30=value;}
			get{return _Modify_COUNT_MALE_30;}
		}
		[System.Runtime.Serialization.DataMember]
		public double? COUNT_MALE_60
		{
			set
			{
				if(this._COUNT_MALE_60!=value)
				{
					this._COUNT_MALE_60=value;
					this._Modify_COUNT_MALE_60=true;
				}
			}
			get{return _COUNT_MALE_60;}
		}
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COUNT_MALE_60
		{
			set{ this._Modify_COUNT_MALE_60=value;}
			get{return _Modify_COUNT_MALE_60;}
		}
		[System.Runtime.Serialization.DataMember]
		public double? COUNT_MALE_90
		{
			set
			{
				if(this._COUNT_MALE_90!=value)
				{
					this._COUNT_MALE_90=value;
					// Same unguarded pattern as COUNT_MALE_30; each count has its own independent
					// flag.
					this._Modify_COUNT_MALE_90=true;
				}
			}
			get{return _COUNT_MALE_90;}
		}
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COUNT_MALE_90
		{
			set{ this._Modify_COUNT_MALE_90=value;}
			get{return _Modify_COUNT_MALE_90;}
		}
		[System.Runtime.Serialization.DataMember]
		public double? COUNT_MALE_90U
		{
			set
			{
				if(this._COUNT_MALE_90U!=value)
				{
					this._COUNT_MALE_90U=value;
					this._Modify_COUNT_MALE_90U=true;
				}
			}
			get{return _COUNT_MALE_90U;}
		}
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COUNT_MALE_90U
		{
			set{ this._Modify_COUNT_MALE_90U=value;}
			get{return _Modify_COUNT_MALE_90U;}
		}
		[System.Runtime.Serialization.DataMember]
		public double? COUNT_FEMALE_30
		{
			set
			{
				if(this._COUNT_FEMALE_30!=value)
				{
					this._COUNT_FEMALE_30=value;
					// The female counts follow the same unguarded pattern as the male ones.
					this._Modify_COUNT_FEMALE_30=true;
				}
			}
			get{return _COUNT_FEMALE_30;}
		}
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COUNT_FEMALE_30
		{
			set{ this._Modify_COUNT_FEMALE_30=value;}
			get{return _Modify_COUNT_FEMALE_30;}
		}
		[System.Runtime.Serialization.DataMember]
		public double? COUNT_FEMALE_60
		{
			set
			{
				if(this._COUNT_FEMALE_60!=value)
				{
					this._COUNT_FEMALE_60=value;
					this._Modify_COUNT_FEMALE_60=true;
				}
			}
			get{return _COUNT_FEMALE_60;}
		}
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COUNT_FEMALE_60
		{
			set{ this._Modify_COUNT_FEMALE_60=value;}
			get{return _Modify_COUNT_FEMALE_60;}
		}
		[System.Runtime.Serialization.DataMember]
		public double? COUNT_FEMALE_90
		{
			set
			{
				if(this._COUNT_FEMALE_90!=value)
				{
					this._COUNT_FEMALE_90=value;
					this._Modify_COUNT_FEMALE_90=true;
				}
			}
			get{return _COUNT_FEMALE_90;}
		}
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COUNT_FEMALE_90
		{
			set{ this._Modify_COUNT_FEMALE_90=value;}
			get{return _Modify_COUNT_FEMALE_90;}
		}
		[System.Runtime.Serialization.DataMember]
		public double? COUNT_FEMALE_90U
		{
			set
			{
				if(this._COUNT_FEMALE_90U!=value)
				{
					this._COUNT_FEMALE_90U=value;
					// Last of the eight double counts; TOTAL_COUNT is not derived from them
					// anywhere here.
					this._Modify_COUNT_FEMALE_90U=true;
				}
			}
			get{return _COUNT_FEMALE_90U;}
		}
		[System.Runtime.Serialization.DataMember]
		public bool Modify_COUNT_FEMALE_90U
		{
			set{ this._Modify_COUNT_FEMALE_90U=value;}
			get{return _Modify_COUNT_FEMALE_90U;}
		}
		[System.Runtime.Serialization.DataMember]
		public int? TOTAL_COUNT
		{
			set
			{
				if(this._TOTAL_COUNT!=value)
				{
					this._TOTAL_COUNT=value;
					// TOTAL_COUNT is an int? and is guarded against deserialization, unlike the
					// double counts.
					if (!_Deserializing) this._Modify_TOTAL_COUNT=true;
				}
			}
			get{return _TOTAL_COUNT;}
		}
		[System.Runtime.Serialization.DataMember]
		public bool Modify_TOTAL_COUNT
		{
			set{ this._Modify_TOTAL_COUNT=value;}
			get{return _Modify_TOTAL_COUNT;}
		}
		[System.Runtime.Serialization.OnDeserializing]
		private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
		{
			// The serializer calls this before it assigns any member, so the guarded setters skip
			// flagging from this point on.
			_Deserializing = true;
		}
		[System.Runtime.Serialization.OnDeserialized]
		private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
		{
			// Runs after every member is populated and restores normal change tracking for later
			// assignments.
			_Deserializing = false;
		}
		#endregion Model

	}
}
