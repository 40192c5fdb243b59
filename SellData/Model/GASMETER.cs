/*
 * Holds one gas station metering card record as a WCF data contract and tracks, field by field,
 * whether it has been changed. Each value property stores into a private field and, when the new
 * value differs from the old one, raises a matching Modify_ flag. That flag is itself a serialized
 * member and can be read or overwritten through its own property. The two deserialization
 * callbacks at the end bracket data-contract deserialization with a shared _Deserializing switch,
 * which some setters consult so that incoming values do not count as edits. The card ID is kept
 * both as a nullable integer and as a lazily built encrypted string, and each form's setter
 * updates or invalidates the other.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.SellData.Interface;

namespace SuperMap.RealEstate.HighWay.SellData.Model 
{
	///<summary>
    /// 油气站计量卡片 业务模型。
    ///</summary>
    [DataContract]
    public class GASMETER : IGASMETER, IModifyGASMETER
    {

		/// <summary>
        /// 所属商户代码
        /// </summary>
        private string _SHOPCODE;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. Setters that check
        /// it still store the incoming value but skip raising their Modify_ flag while it is set.
        /// </summary>
        private bool _Deserializing;

        [DataMember]
        public string SHOPCODE
        {
		    get
		    {
			    return _SHOPCODE;
		    }

		    set
		    {
                // String != compares contents, so assigning an equal string leaves the flag
                // untouched, while null and an empty string count as different values.
                if (_SHOPCODE != value)
                {
				    _SHOPCODE = value;
                    // During deserialization the value is stored but not treated as an edit, so
                    // this field's flag on a received object comes only from the serialized
                    // Modify_SHOPCODE member.
                    if (!_Deserializing) _Modify_SHOPCODE = true;
                }
		    }
	    }

        private bool _Modify_SHOPCODE;

        [DataMember]
        public  bool Modify_SHOPCODE
        {
            get
            {
                return _Modify_SHOPCODE;
            }

            set
            {
              // The flag can be set or cleared directly through this setter; nothing in this class
              // ever lowers it once a change has raised it.
              _Modify_SHOPCODE = value;
            }
        }

          /// <summary>
        /// 加密后的计量卡片ID
        /// </summary>
        private string _GASMETER_ID_Encrypt;

        [DataMember]
        public string GASMETER_ID_Encrypt
        {
		    get
		    {
                // The encrypted form is built lazily. A null or empty cache is regenerated from
                // the current integer ID on read and then kept until the GASMETER_ID setter clears
                // it.
                if (_GASMETER_ID_Encrypt == null || _GASMETER_ID_Encrypt == string.Empty)
                {
                    _GASMETER_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_GASMETER_ID);
                }
                return _GASMETER_ID_Encrypt;           
		    }

		    set
		    {
				// The given string becomes the cache as is. Because the integer is written to the
				// backing field directly rather than through GASMETER_ID, this path never raises
				// Modify_GASMETER_ID.
				_GASMETER_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
				    _GASMETER_ID = System.RealEstate_Extend.ToDecryptInt32(value) ;
                }
                else
                {
                    // A null or empty encrypted string clears the ID. The cache keeps that empty
                    // value, so the next read of this property rebuilds it from the now-null ID.
                    _GASMETER_ID = null;
                }
		    }
	    }


        /// <summary>
        /// 计量卡片ID
        /// </summary>
        private System.Nullable<int> _GASMETER_ID;

        [DataMember]
        public System.Nullable<int> GASMETER_ID
        {
		    get
		    {
			    return _GASMETER_ID;
		    }

		    set
		    {
                Nullable<int> oldvalue = _GASMETER_ID;
                Nullable<int> newValue = value;
                // Lifted nullable comparison treats null against null as equal and null against 5
                // as different, so only a real change raises Modify_GASMETER_ID. This setter
                // raises the flag without checking _Deserializing.
                if (oldvalue != newValue)
                {
				    _GASMETER_ID = value;
                    _Modify_GASMETER_ID = true;
                }
                // The cache is cleared even when the value is unchanged, so GASMETER_ID_Encrypt is
                // always recomputed from the current ID on its next read.
                _GASMETER_ID_Encrypt = null;
		    }
	    }

        private bool _Modify_GASMETER_ID;

        [DataMember]
        public  bool Modify_GASMETER_ID
        {
            get
            {
                return _Modify_GASMETER_ID;
            }

            set
            {
              _Modify_GASMETER_ID = value;
            }
        }

		/// <summary>
        /// 油气站-加油加气机个数
        /// </summary>
        private System.Nullable<int> _GASSTATIONNUM;

        [DataMember]
        public System.Nullable<int> GASSTATIONNUM
        {
		    get
		    {
			    return _GASSTATIONNUM;
		    }

		    set
		    {
                Nullable<int> oldvalue = _GASSTATIONNUM;
                Nullable<int> newValue = value;
                // Going from 3 to 4 raises Modify_GASSTATIONNUM, and assigning 3 over 3 does not.
                // The flag is raised whether or not deserialization is in progress.
                if (oldvalue != newValue)
                {
				    _GASSTATIONNUM = value;
                    _Modify_GASSTATIONNUM = true;
                }
		    }
	    }

        private bool _Modify_GASSTATIONNUM;

        [DataMember]
        public  bool Modify_GASSTATIONNUM
        {
            get
            {
                return _Modify_GASSTATIONNUM;
            }

            set
            {
              _Modify_GASSTATIONNUM = value;
            }
        }

		/// <summary>
        /// 油气站类型
        /// </summary>
        private string _GASSTATIONNAME;

        [DataMember]
        public string GASSTATIONNAME
        {
		    get
		    {
			    return _GASSTATIONNAME;
		    }

		    set
		    {
                // Compares string contents like SHOPCODE, but raises the flag without checking
                // _Deserializing.
                if (_GASSTATIONNAME != value)
                {
				    _GASSTATIONNAME = value;
                    _Modify_GASSTATIONNAME = true;
                }
		    }
	    }

        private bool _Modify_GASSTATIONNAME;

        [DataMember]
        public  bool Modify_GASSTATIONNAME
        {
            get
            {
                return _Modify_GASSTATIONNAME;
            }

            set
            {
              _Modify_GASSTATIONNAME = value;
            }
        }

		/// <summary>
        /// 储油罐个数
        /// </summary>
        private System.Nullable<int> _OILTANKNUM;

        [DataMember]
        public System.Nullable<int> OILTANKNUM
        {
		    get
		    {
			    return _OILTANKNUM;
		    }

		    set
		    {
                Nullable<int> oldvalue = _OILTANKNUM;
                Nullable<int> newValue = value;
                if (oldvalue != newValue)
                {
				    _OILTANKNUM = value;
                    // Assigning null over 2 counts as a change and raises the flag, but only
                    // outside deserialization.
                    if (!_Deserializing) _Modify_OILTANKNUM = true;
                }
		    }
	    }

        private bool _Modify_OILTANKNUM;

        [DataMember]
        public  bool Modify_OILTANKNUM
        {
            get
            {
                return _Modify_OILTANKNUM;
            }

            set
            {
              _Modify_OILTANKNUM = value;
            }
        }

		/// <summary>
        /// 储油罐类型
        /// </summary>
        private string _GASTYPEANDNAME;

        [DataMember]
        public string GASTYPEANDNAME
        {
		    get
		    {
			    return _GASTYPEANDNAME;
		    }

		    set
		    {
                if (_GASTYPEANDNAME != value)
                {
				    _GASTYPEANDNAME = value;
                    // This flag is raised on any differing string, including during
                    // deserialization.
                    _Modify_GASTYPEANDNAME = true;
                }
		    }
	    }

        private bool _Modify_GASTYPEANDNAME;

        [DataMember]
        public  bool Modify_GASTYPEANDNAME
        {
            get
            {
                return _Modify_GASTYPEANDNAME;
            }

            set
            {
              _Modify_GASTYPEANDNAME = value;
            }
        }

		/// <summary>
        /// 当前油温下的油量
        /// </summary>
        private System.Nullable<double> _NOWVOLOFOIL;

        [DataMember]
        public System.Nullable<double> NOWVOLOFOIL
        {
		    get
		    {
			    return _NOWVOLOFOIL;
		    }

		    set
		    {
                Nullable<double> oldvalue = _NOWVOLOFOIL;
                Nullable<double> newValue = value;
                // Doubles are compared exactly, so replacing 10.0 with 10.000001 counts as a
                // change. Assigning NaN over NaN also counts, because NaN never equals itself.
                if (oldvalue != newValue)
                {
				    _NOWVOLOFOIL = value;
                    if (!_Deserializing) _Modify_NOWVOLOFOIL = true;
                }
		    }
	    }

        private bool _Modify_NOWVOLOFOIL;

        [DataMember]
        public  bool Modify_NOWVOLOFOIL
        {
            get
            {
                return _Modify_NOWVOLOFOIL;
            }

            set
            {
              _Modify_NOWVOLOFOIL = value;
            }
        }

		/// <summary>
        /// 标准油温度下的油量
        /// </summary>
        private System.Nullable<double> _VOLOFTEMPERATURE20;

        [DataMember]
        public System.Nullable<double> VOLOFTEMPERATURE20
        {
		    get
		    {
			    return _VOLOFTEMPERATURE20;
		    }

		    set
		    {
                Nullable<double> oldvalue = _VOLOFTEMPERATURE20;
                Nullable<double> newValue = value;
                if (oldvalue != newValue)
                {
				    _VOLOFTEMPERATURE20 = value;
                    // Same exact comparison and deserialization guard as NOWVOLOFOIL.
                    if (!_Deserializing) _Modify_VOLOFTEMPERATURE20 = true;
                }
		    }
	    }

        private bool _Modify_VOLOFTEMPERATURE20;

        [DataMember]
        public  bool Modify_VOLOFTEMPERATURE20
        {
            get
            {
                return _Modify_VOLOFTEMPERATURE20;
            }

            set
            {
              _Modify_VOLOFTEMPERATURE20 = value;
            }
        }

		/// <summary>
        /// 油罐内剩余空容量
        /// </summary>
        private System.Nullable<double> _EMPTYSPACEOFOILTANK;

        [DataMember]
        public System.Nullable<double> EMPTYSPACEOFOILTANK
        {
		    get
		    {
			    return _EMPTYSPACEOFOILTANK;
		    }

		    set
		    {
                Nullable<double> oldvalue = _EMPTYSPACEOFOILTANK;
                Nullable<double> newValue = value;
                if (oldvalue != newValue)
                {
				    _EMPTYSPACEOFOILTANK = value;
                    // This flag does not consult _Deserializing, so it is also raised when a
                    // received value differs from what the field held before.
                    _Modify_EMPTYSPACEOFOILTANK = true;
                }
		    }
	    }

        private bool _Modify_EMPTYSPACEOFOILTANK;

        [DataMember]
        public  bool Modify_EMPTYSPACEOFOILTANK
        {
            get
            {
                return _Modify_EMPTYSPACEOFOILTANK;
            }

            set
            {
              _Modify_EMPTYSPACEOFOILTANK = value;
            }
        }

		/// <summary>
        /// 油高
        /// </summary>
        private System.Nullable<double> _OILHEIGHT;

        [DataMember]
        public System.Nullable<double> OILHEIGHT
        {
		    get
		    {
			    return _OILHEIGHT;
		    }

		    set
		    {
                Nullable<double> oldvalue = _OILHEIGHT;
                Nullable<double> newValue = value;
                if (oldvalue != newValue)
                {
				    _OILHEIGHT = value;
                    // Guarded like the other measurement fields: incoming serialized heights are
                    // stored without marking the field as edited.
                    if (!_Deserializing) _Modify_OILHEIGHT = true;
                }
		    }
	    }

        private bool _Modify_OILHEIGHT;

        [DataMember]
        public  bool Modify_OILHEIGHT
        {
            get
            {
                return _Modify_OILHEIGHT;
            }

            set
            {
              _Modify_OILHEIGHT = value;
            }
        }

		/// <summary>
        /// 水高
        /// </summary>
        private System.Nullable<double> _WATERHEIGHT;

        [DataMember]
        public System.Nullable<double> WATERHEIGHT
        {
		    get
		    {
			    return _WATERHEIGHT;
		    }

		    set
		    {
                Nullable<double> oldvalue = _WATERHEIGHT;
                Nullable<double> newValue = value;
                if (oldvalue != newValue)
                {
				    _WATERHEIGHT = value;
                    // Going from 0.5 to null counts as a change here, since a null and a non-null
                    // nullable are never equal.
                    if (!_Deserializing) _Modify_WATERHEIGHT = true;
                }
		    }
	    }

        private bool _Modify_WATERHEIGHT;

        [DataMember]
        public  bool Modify_WATERHEIGHT
        {
            get
            {
                return _Modify_WATERHEIGHT;
            }

            set
            {
              _Modify_WATERHEIGHT = value;
            }
        }

		/// <summary>
        /// 水量
        /// </summary>
        private System.Nullable<double> _VOLOFWATER;

        [DataMember]
        public System.Nullable<double> VOLOFWATER
        {
		    get
		    {
			    return _VOLOFWATER;
		    }

		    set
		    {
                Nullable<double> oldvalue = _VOLOFWATER;
                Nullable<double> newValue = value;
                if (oldvalue != newValue)
                {
				    _VOLOFWATER = value;
                    // The flag is raised only for changes made outside the deserialization window.
                    if (!_Deserializing) _Modify_VOLOFWATER = true;
                }
		    }
	    }

        private bool _Modify_VOLOFWATER;

        [DataMember]
        public  bool Modify_VOLOFWATER
        {
            get
            {
                return _Modify_VOLOFWATER;
            }

            set
            {
              _Modify_VOLOFWATER = value;
            }
        }

		/// <summary>
        /// 油罐内油温
        /// </summary>
        private System.Nullable<double> _TEMPERATUTROFOIL;

        [DataMember]
        public System.Nullable<double> TEMPERATUTROFOIL
        {
		    get
		    {
			    return _TEMPERATUTROFOIL;
		    }

		    set
		    {
                Nullable<double> oldvalue = _TEMPERATUTROFOIL;
                Nullable<double> newValue = value;
                if (oldvalue != newValue)
                {
				    _TEMPERATUTROFOIL = value;
                    // Guarded by _Deserializing, like the other tank measurement setters.
                    if (!_Deserializing) _Modify_TEMPERATUTROFOIL = true;
                }
		    }
	    }

        private bool _Modify_TEMPERATUTROFOIL;

        [DataMember]
        public  bool Modify_TEMPERATUTROFOIL
        {
            get
            {
                return _Modify_TEMPERATUTROFOIL;
            }

            set
            {
              _Modify_TEMPERATUTROFOIL = value;
            }
        }

		/// <summary>
        /// 建立时间
        /// </summary>
        private System.Nullable<DateTime> _CREATE_DATE;

        [DataMember]
        public System.Nullable<DateTime> CREATE_DATE
        {
		    get
		    {
			    return _CREATE_DATE;
		    }

		    set
		    {
                Nullable<DateTime> oldvalue = _CREATE_DATE;
                Nullable<DateTime> newValue = value;
                // DateTime? equality compares the full value down to the tick, so two times on the
                // same day still count as different and raise the flag. No deserialization guard
                // is applied here.
                if (oldvalue != newValue)
                {
				    _CREATE_DATE = value;
                    _Modify_CREATE_DATE = true;
                }
		    }
	    }

        private bool _Modify_CREATE_DATE;

        [DataMember]
        public  bool Modify_CREATE_DATE
        {
            get
            {
                return _Modify_CREATE_DATE;
            }

            set
            {
              _Modify_CREATE_DATE = value;
            }
        }


        /// <summary>
        /// 所属市县代码
        /// </summary>
        private string _SERVERPARTCODE;

        [DataMember]
        public string SERVERPARTCODE
        {
		    get
		    {
			    return _SERVERPARTCODE;
		    }

		    set
		    {
                if (_SERVERPARTCODE != value)
                {
				    _SERVERPARTCODE = value;
                    // Incoming serialized codes are stored without being marked as edits. An
                    // assignment from code that changes the value sets the flag.
                    if (!_Deserializing) _Modify_SERVERPARTCODE = true;
                }
		    }
	    }

        private bool _Modify_SERVERPARTCODE;

        [DataMember]
        public  bool Modify_SERVERPARTCODE
        {
            get
            {
                return _Modify_SERVERPARTCODE;
            }

            set
            {
              _Modify_SERVERPARTCODE = value;
            }
        }


        /// <summary>
        /// 添加用户姓名
        /// </summary>
        private string _CREATE_STAFF_NAME;

        [DataMember]
        public string CREATE_STAFF_NAME
        {
		    get
		    {
			    return _CREATE_STAFF_NAME;
		    }

		    set
		    {
                if (_CREATE_STAFF_NAME != value)
                {
				    _CREATE_STAFF_NAME = value;
                    // Raises its flag on any differing name, including while deserializing.
                    _Modify_CREATE_STAFF_NAME = true;
                }
		    }
	    }

        private bool _Modify_CREATE_STAFF_NAME;

        [DataMember]
        public  bool Modify_CREATE_STAFF_NAME
        {
            get
            {
                return _Modify_CREATE_STAFF_NAME;
            }

            set
            {
              _Modify_CREATE_STAFF_NAME = value;
            }
        }
        /// <summary>
        /// The data-contract serializer calls this before reading any member, which turns on the
        /// switch checked by the guarded setters.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after all members are filled, so later assignments from code are once again
        /// recorded as edits in the Modify_ flags.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }


    }
}
