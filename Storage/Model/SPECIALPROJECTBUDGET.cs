/*
 * Holds one special project budget record as a data contract in which each value property has a
 * Modify_ flag that its setter raises only when the stored value actually changes, so callers can
 * tell which values were edited. The record ID can be read and written either as a nullable
 * integer or as an encrypted string. The string is derived lazily from the integer, and writing
 * the string decrypts it back into the integer. OnDeserializingMethod and OnDeserializedMethod
 * wrap deserialization in _Deserializing, which some setters check so that loading serialized data
 * does not raise their flags.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	[DataContract]
	public class SPECIALPROJECTBUDGET : ISPECIALPROJECTBUDGET, IModifySPECIALPROJECTBUDGET
	{

		/// <summary>
		/// Cached encrypted form of _SPECIALPROJECTBUDGET_ID; a null or empty value means it is
		/// recomputed on the next read.
		/// </summary>
		private String _SPECIALPROJECTBUDGET_ID_Encrypt;
		private Int32? _SPECIALPROJECTBUDGET_ID;
		/// <summary>
		/// Each _Modify_ field becomes true when its property setter stores a different value, or
		/// when it is set directly through its Modify_ property; nothing in the class resets it to
		/// false.
		/// </summary>
		private Boolean _Modify_SPECIALPROJECTBUDGET_ID;
		private Int32? _AUTOTYPE_ID;
		private Boolean _Modify_AUTOTYPE_ID;
		private Int32? _BUDGETPROJECT_ID;
		private Boolean _Modify_BUDGETPROJECT_ID;
		private Double? _INVESTMENT_AMOUNT;
		private Boolean _Modify_INVESTMENT_AMOUNT;
		private Double? _CURYEAR_AMOUNT;
		private Boolean _Modify_CURYEAR_AMOUNT;
		private Double? _LASTYEAR_AMOUNT;
		private Boolean _Modify_LASTYEAR_AMOUNT;
		private Double? _CUMULATIVE_AMOUNT;
		private Boolean _Modify_CUMULATIVE_AMOUNT;
		private DateTime? _PROJECT_STARTDATE;
		private Boolean _Modify_PROJECT_STARTDATE;
		private DateTime? _PROJECT_ENDDATE;
		private Boolean _Modify_PROJECT_ENDDATE;
		private Double? _INVESTMENT_TOTALAMOUNT;
		private Boolean _Modify_INVESTMENT_TOTALAMOUNT;
		private String _SPECIALPROJECTBUDGET_DESC;
		private Boolean _Modify_SPECIALPROJECTBUDGET_DESC;
		/// <summary>
		/// True only between OnDeserializingMethod and OnDeserializedMethod; setters that test it
		/// skip raising their Modify_ flag while data is being loaded.
		/// </summary>
		private bool _Deserializing;

		#region ISPECIALPROJECTBUDGET 成员

		[DataMember]
		public String SPECIALPROJECTBUDGET_ID_Encrypt
		{
			get 
			{
                  // An empty cache is treated like a missing one, so the string is rebuilt from
                  // the current ID on each read until a non-empty result is cached.
                  if (string.IsNullOrEmpty(_SPECIALPROJECTBUDGET_ID_Encrypt))
                 {
                     _SPECIALPROJECTBUDGET_ID_Encrypt = _SPECIALPROJECTBUDGET_ID.ToEncrypt();
                  }
                 return _SPECIALPROJECTBUDGET_ID_Encrypt;
               
			}
			set
             {
                 // Writes the ID backing field directly rather than through
                 // SPECIALPROJECTBUDGET_ID, so Modify_SPECIALPROJECTBUDGET_ID is not raised and
                 // the string just stored stays cached.
                 _SPECIALPROJECTBUDGET_ID_Encrypt=value;
                 if (!string.IsNullOrEmpty(value))
                 {
                    _SPECIALPROJECTBUDGET_ID =value.ToDecryptInt32();
                 }
                 else
                 {
                     // A null or empty string clears the ID to null.
                     _SPECIALPROJECTBUDGET_ID 
                         = null;
                 }
                
             }
		}

		[DataMember]
		public Int32? SPECIALPROJECTBUDGET_ID
		{
			get { return _SPECIALPROJECTBUDGET_ID; }
			set
			{
				// Lifted nullable comparison: null equals null, so assigning null to a null ID
				// changes nothing; 5 then 7 raises the flag, 7 then 7 does not.
				if (_SPECIALPROJECTBUDGET_ID != value)
				{
					_SPECIALPROJECTBUDGET_ID = value;
					if (!_Deserializing) _Modify_SPECIALPROJECTBUDGET_ID = true;
				}
				// Runs even when the value is unchanged, so any assignment discards the cached
				// string and the next read of SPECIALPROJECTBUDGET_ID_Encrypt re-encrypts the
				// current ID.
				_SPECIALPROJECTBUDGET_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Serialized along with the value, so a record's edit state is carried with it and
		/// restored when the object is rebuilt.
		/// </summary>
		[DataMember]
		public Boolean Modify_SPECIALPROJECTBUDGET_ID
		{
			get { return _Modify_SPECIALPROJECTBUDGET_ID; }
			set { _Modify_SPECIALPROJECTBUDGET_ID = value; }
		}

		[DataMember]
		public Int32? AUTOTYPE_ID
		{
			get { return _AUTOTYPE_ID; }
			set
			{
				if (_AUTOTYPE_ID != value)
				{
					_AUTOTYPE_ID = value;
					// No _Deserializing check here, as in the other amount and reference ID
					// setters of this class: a non-null value arriving during deserialization also
					// raises the flag.
					_Modify_AUTOTYPE_ID = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_AUTOTYPE_ID
		{
			get { return _Modify_AUTOTYPE_ID; }
			set { _Modify_AUTOTYPE_ID = value; }
		}

		[DataMember]
		public Int32? BUDGETPROJECT_ID
		{
			get { return _BUDGETPROJECT_ID; }
			set
			{
				if (_BUDGETPROJECT_ID != value)
				{
					_BUDGETPROJECT_ID = value;
					_Modify_BUDGETPROJECT_ID = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_BUDGETPROJECT_ID
		{
			get { return _Modify_BUDGETPROJECT_ID; }
			set { _Modify_BUDGETPROJECT_ID = value; }
		}

		[DataMember]
		public Double? INVESTMENT_AMOUNT
		{
			get { return _INVESTMENT_AMOUNT; }
			set
			{
				// Double? comparison is exact: 100.0 then 100.0 leaves the flag alone, 100.0 then
				// 120.5 raises it, and 100.0 then null also raises it.
				if (_INVESTMENT_AMOUNT != value)
				{
					_INVESTMENT_AMOUNT = value;
					_Modify_INVESTMENT_AMOUNT = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_INVESTMENT_AMOUNT
		{
			get { return _Modify_INVESTMENT_AMOUNT; }
			set { _Modify_INVESTMENT_AMOUNT = value; }
		}

		[DataMember]
		public Double? CURYEAR_AMOUNT
		{
			get { return _CURYEAR_AMOUNT; }
			set
			{
				if (_CURYEAR_AMOUNT != value)
				{
					_CURYEAR_AMOUNT = value;
					_Modify_CURYEAR_AMOUNT = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_CURYEAR_AMOUNT
		{
			get { return _Modify_CURYEAR_AMOUNT; }
			set { _Modify_CURYEAR_AMOUNT = value; }
		}

		[DataMember]
		public Double? LASTYEAR_AMOUNT
		{
			get { return _LASTYEAR_AMOUNT; }
			set
			{
				if (_LASTYEAR_AMOUNT != value)
				{
					_LASTYEAR_AMOUNT = value;
					_Modify_LASTYEAR_AMOUNT = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_LASTYEAR_AMOUNT
		{
			get { return _Modify_LASTYEAR_AMOUNT; }
			set { _Modify_LASTYEAR_AMOUNT = value; }
		}

		[DataMember]
		public Double? CUMULATIVE_AMOUNT
		{
			get { return _CUMULATIVE_AMOUNT; }
			set
			{
				if (_CUMULATIVE_AMOUNT != value)
				{
					_CUMULATIVE_AMOUNT = value;
					_Modify_CUMULATIVE_AMOUNT = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_CUMULATIVE_AMOUNT
		{
			get { return _Modify_CUMULATIVE_AMOUNT; }
			set { _Modify_CUMULATIVE_AMOUNT = value; }
		}

		[DataMember]
		public DateTime? PROJECT_STARTDATE
		{
			get { return _PROJECT_STARTDATE; }
			set
			{
				// DateTime? inequality compares ticks and ignores Kind, so assigning the same
				// instant with a different Kind does not mark the date as modified.
				if (_PROJECT_STARTDATE != value)
				{
					_PROJECT_STARTDATE = value;
					if (!_Deserializing) _Modify_PROJECT_STARTDATE = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_PROJECT_STARTDATE
		{
			get { return _Modify_PROJECT_STARTDATE; }
			set { _Modify_PROJECT_STARTDATE = value; }
		}

		[DataMember]
		public DateTime? PROJECT_ENDDATE
		{
			get { return _PROJECT_ENDDATE; }
			set
			{
				if (_PROJECT_ENDDATE != value)
				{
					_PROJECT_ENDDATE = value;
					if (!_Deserializing) _Modify_PROJECT_ENDDATE = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_PROJECT_ENDDATE
		{
			get { return _Modify_PROJECT_ENDDATE; }
			set { _Modify_PROJECT_ENDDATE = value; }
		}

		[DataMember]
		public Double? INVESTMENT_TOTALAMOUNT
		{
			get { return _INVESTMENT_TOTALAMOUNT; }
			set
			{
				if (_INVESTMENT_TOTALAMOUNT != value)
				{
					_INVESTMENT_TOTALAMOUNT = value;
					_Modify_INVESTMENT_TOTALAMOUNT = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_INVESTMENT_TOTALAMOUNT
		{
			get { return _Modify_INVESTMENT_TOTALAMOUNT; }
			set { _Modify_INVESTMENT_TOTALAMOUNT = value; }
		}

		[DataMember]
		public String SPECIALPROJECTBUDGET_DESC
		{
			get { return _SPECIALPROJECTBUDGET_DESC; }
			set
			{
				// String != compares text, not references, so assigning an equal string from
				// another instance does not raise the flag.
				if (_SPECIALPROJECTBUDGET_DESC != value)
				{
					_SPECIALPROJECTBUDGET_DESC = value;
					if (!_Deserializing) _Modify_SPECIALPROJECTBUDGET_DESC = true;
				}
			}
		}

		[DataMember]
		public Boolean Modify_SPECIALPROJECTBUDGET_DESC
		{
			get { return _Modify_SPECIALPROJECTBUDGET_DESC; }
			set { _Modify_SPECIALPROJECTBUDGET_DESC = value; }
		}
		/// <summary>
		/// Called by the serializer before any member is populated; raising _Deserializing here
		/// lets the guarded setters fill values without marking them as edits.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Lowers the guard once all members are set, so later assignments by callers are tracked
		/// again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}

		#endregion
	}
}
