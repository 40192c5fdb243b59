/*
 * Holds one tender record as a data contract in which every value property except
 * TENDER_ID_Encrypt has a paired Modify_ flag. A setter raises that flag only when the new value
 * differs from the stored one, so callers can tell which fields were written since the flags were
 * last cleared. The flags are data members too, and callers can set or clear them directly. Two
 * serialization callbacks toggle the shared _Deserializing field; while it is true, the setters
 * that check it assign without raising their flag, and the others still raise it. TENDER_ID and
 * TENDER_ID_Encrypt share one id: reading the encrypted form derives and caches it, writing it
 * decodes back into the id, and writing TENDER_ID empties the cache.
 */
using System;
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	/// <summary>
	/// Only members marked DataMember are serialized, so the backing fields and _Deserializing stay
	/// local. Both the values and their Modify_ flags are serialized.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class TENDER : SuperMap.RealEstate.HighWay.Storage.Interface.ITENDER, SuperMap.RealEstate.HighWay.Storage.Interface.IModifyTENDER
	{
		/// <summary>
		/// Each backing field is followed by its Modify_ flag, which starts false and is raised by
		/// the matching setter on a real change. No value setter ever lowers a flag, so setting a
		/// value and then restoring the old one still leaves the flag true.
		/// </summary>
		private string _PROJECT_NAME;
		private bool _Modify_PROJECT_NAME;
		private string _UNIT_NAME;
		private bool _Modify_UNIT_NAME;
		private string _INVITATION_METHOD;
		private bool _Modify_INVITATION_METHOD;
		private string _QUALIFICATION_RQSTD;
		private bool _Modify_QUALIFICATION_RQSTD;
		private string _BACKGROUND_INFO;
		private bool _Modify_BACKGROUND_INFO;
		/// <summary>
		/// Cached encrypted text of _TENDER_ID. When it is null or empty the cache counts as empty,
		/// and the next read of TENDER_ID_Encrypt rebuilds it.
		/// </summary>
		private string _TENDER_ID_Encrypt;
		private int? _TENDER_ID;
		private bool _Modify_TENDER_ID;
		private int? _HIGHWAYPROINST_ID;
		private bool _Modify_HIGHWAYPROINST_ID;
		private int? _Operation_Type;
		private bool _Modify_Operation_Type;
		private int? _URGENT_STATE;
		private bool _Modify_URGENT_STATE;
		private string _TENDER_NAME;
		private bool _Modify_TENDER_NAME;
		private string _TENDER_INDEX;
		private bool _Modify_TENDER_INDEX;
		private string _TENDEREE_NAME;
		private bool _Modify_TENDEREE_NAME;
		private int? _TENDER_TYPE;
		private bool _Modify_TENDER_TYPE;
		private DateTime? _BIDOPENING_DATE;
		private bool _Modify_BIDOPENING_DATE;
		private double? _BID_AMOUNT;
		private bool _Modify_BID_AMOUNT;
		private string _SEGMENTED_PRICE;
		private bool _Modify_SEGMENTED_PRICE;
		private string _ORGANIZING_COMMITTEE;
		private bool _Modify_ORGANIZING_COMMITTEE;
		private string _LINKER_PERSON;
		private bool _Modify_LINKER_PERSON;
		private string _LINKER_TELE;
		private bool _Modify_LINKER_TELE;
		private string _LINKER_DEPARTMENT;
		private bool _Modify_LINKER_DEPARTMENT;
		private string _SUBMITTAL_DEPARTMENT;
		private bool _Modify_SUBMITTAL_DEPARTMENT;
		private DateTime? _SUBMITTAL_DATE;
		private bool _Modify_SUBMITTAL_DATE;
		private string _IMPLEMENT_UNIT;
		private bool _Modify_IMPLEMENT_UNIT;
		private double? _BUDGET_AMOUNT;
		private bool _Modify_BUDGET_AMOUNT;
		private int? _APPLYIMPLEMENT_TYPE;
		private bool _Modify_APPLYIMPLEMENT_TYPE;
		private string _PROJECT_DESCRIPTION;
		private bool _Modify_PROJECT_DESCRIPTION;
		private string _PROJECT_BELONG;
		private bool _Modify_PROJECT_BELONG;
		private string _CHANGE_REASON;
		private bool _Modify_CHANGE_REASON;
		private string _SUPERVISOR_NAME;
		private bool _Modify_SUPERVISOR_NAME;
		private string _TENDERS_DIVISION;
		private bool _Modify_TENDERS_DIVISION;
		private string _RECOMMEND_APPROVEINFO;
		private bool _Modify_RECOMMEND_APPROVEINFO;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private string _TENDER_DESC;
		private bool _Modify_TENDER_DESC;
		private string _SUPERVISOR_APPROVEINFO;
		private bool _Modify_SUPERVISOR_APPROVEINFO;
		private int? _RTTENDER_ID;
		private bool _Modify_RTTENDER_ID;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks; the setters that
		/// test it skip raising their Modify_ flag in that window. It starts false, so an object
		/// built with new tracks changes from its first assignment.
		/// </summary>
		private bool _Deserializing;

		[System.Runtime.Serialization.DataMember]
		public string INVITATION_METHOD
		{
			get
			{
				return this._INVITATION_METHOD;
			}
			set
			{
				// String != compares by value, so assigning an equal string is ignored. Null and
				// an empty string differ, though: replacing null with "" raises the flag.
				if (this._INVITATION_METHOD != value)
				{
					this._INVITATION_METHOD = value;
					// This setter raises the flag without checking _Deserializing, so a change
					// applied while deserializing also marks INVITATION_METHOD as modified.
					this._Modify_INVITATION_METHOD = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_INVITATION_METHOD
		{
			get
			{
				return this._Modify_INVITATION_METHOD;
			}
			set
			{
				// Writing the flag directly leaves the value alone. Setting false restarts
				// tracking for this field, and setting true marks the field without any change to
				// its value.
				this._Modify_INVITATION_METHOD = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string QUALIFICATION_RQSTD
		{
			get
			{
				return this._QUALIFICATION_RQSTD;
			}
			set
			{
				if (this._QUALIFICATION_RQSTD != value)
				{
					this._QUALIFICATION_RQSTD = value;
					// Here the flag is raised only outside deserialization, so a value assigned by
					// the serializer does not by itself count as an edit.
					if (!_Deserializing) this._Modify_QUALIFICATION_RQSTD = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_QUALIFICATION_RQSTD
		{
			get
			{
				return this._Modify_QUALIFICATION_RQSTD;
			}
			set
			{
				this._Modify_QUALIFICATION_RQSTD = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string BACKGROUND_INFO
		{
			get
			{
				return this._BACKGROUND_INFO;
			}
			set
			{
				if (this._BACKGROUND_INFO != value)
				{
					this._BACKGROUND_INFO = value;
					// Raises the flag whether or not _Deserializing is set, as INVITATION_METHOD
					// does.
					this._Modify_BACKGROUND_INFO = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_BACKGROUND_INFO
		{
			get
			{
				return this._Modify_BACKGROUND_INFO;
			}
			set
			{
				this._Modify_BACKGROUND_INFO = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string TENDER_ID_Encrypt
		{
			get
			{
				// The encrypted form is derived from _TENDER_ID through the ToEncrypt extension on
				// the first read after the cache was emptied, then reused until TENDER_ID is
				// written. Reading therefore changes state, including when the serializer reads
				// the property.
				if (string.IsNullOrEmpty(this._TENDER_ID_Encrypt))
				{
					this._TENDER_ID_Encrypt = this._TENDER_ID.ToEncrypt();
				}
				return this._TENDER_ID_Encrypt;
			}
			set
			{
                // The text is cached exactly as given, and the id follows it: non-empty text is
                // decoded with ToDecryptInt32, while null or empty text clears the id. Neither
                // Modify_TENDER_ID nor _Deserializing is consulted, so this path never marks the
                // id as changed. Whichever of TENDER_ID and TENDER_ID_Encrypt is assigned last
                // decides _TENDER_ID.
                _TENDER_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					this._TENDER_ID = new int?(value.ToDecryptInt32());
					return;
				}
				this._TENDER_ID = null;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public int? TENDER_ID
		{
			get
			{
				return this._TENDER_ID;
			}
			set
			{
				// Change test for nullable ints, using the non-short-circuit &: two values count
				// as equal only when both the payload and HasValue match. Example: old null and
				// new 0 give 0 == 0 but false == true, so this is a change; old 5 and new 5 match
				// on both and are skipped.
				int? oldValue = this._TENDER_ID;
				int? newValue = value;
				if (!(oldValue.GetValueOrDefault() == newValue.GetValueOrDefault() & oldValue.HasValue == newValue.HasValue))
				{
					this._TENDER_ID = value;
					if (!_Deserializing) this._Modify_TENDER_ID = true;
				}
				// The cache is emptied on every write, even when the id did not change, so the
				// next TENDER_ID_Encrypt read is derived again from the current id.
				this._TENDER_ID_Encrypt = null;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_TENDER_ID
		{
			get
			{
				return this._Modify_TENDER_ID;
			}
			set
			{
				this._Modify_TENDER_ID = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public int? HIGHWAYPROINST_ID
		{
			get
			{
				return this._HIGHWAYPROINST_ID;
			}
			set
			{
				int? oldValue = this._HIGHWAYPROINST_ID;
				int? newValue = value;
				if (!(oldValue.GetValueOrDefault() == newValue.GetValueOrDefault() & oldValue.HasValue == newValue.HasValue))
				{
					this._HIGHWAYPROINST_ID = value;
					// Raised regardless of _Deserializing, unlike TENDER_ID above; the
					// null-versus-0 rule still applies.
					this._Modify_HIGHWAYPROINST_ID = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_HIGHWAYPROINST_ID
		{
			get
			{
				return this._Modify_HIGHWAYPROINST_ID;
			}
			set
			{
				this._Modify_HIGHWAYPROINST_ID = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public int? Operation_Type
		{
			get
			{
				return this._Operation_Type;
			}
			set
			{
				int? oldValue = this._Operation_Type;
				int? newValue = value;
				if (!(oldValue.GetValueOrDefault() == newValue.GetValueOrDefault() & oldValue.HasValue == newValue.HasValue))
				{
					this._Operation_Type = value;
					if (!_Deserializing) this._Modify_Operation_Type = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_Operation_Type
		{
			get
			{
				return this._Modify_Operation_Type;
			}
			set
			{
				this._Modify_Operation_Type = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public int? URGENT_STATE
		{
			get
			{
				return this._URGENT_STATE;
			}
			set
			{
				int? oldValue = this._URGENT_STATE;
				int? newValue = value;
				if (!(oldValue.GetValueOrDefault() == newValue.GetValueOrDefault() & oldValue.HasValue == newValue.HasValue))
				{
					this._URGENT_STATE = value;
					if (!_Deserializing) this._Modify_URGENT_STATE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_URGENT_STATE
		{
			get
			{
				return this._Modify_URGENT_STATE;
			}
			set
			{
				this._Modify_URGENT_STATE = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string TENDER_NAME
		{
			get
			{
				return this._TENDER_NAME;
			}
			set
			{
				if (this._TENDER_NAME != value)
				{
					this._TENDER_NAME = value;
					if (!_Deserializing) this._Modify_TENDER_NAME = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_TENDER_NAME
		{
			get
			{
				return this._Modify_TENDER_NAME;
			}
			set
			{
				this._Modify_TENDER_NAME = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string TENDER_INDEX
		{
			get
			{
				return this._TENDER_INDEX;
			}
			set
			{
				if (this._TENDER_INDEX != value)
				{
					this._TENDER_INDEX = value;
					if (!_Deserializing) this._Modify_TENDER_INDEX = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_TENDER_INDEX
		{
			get
			{
				return this._Modify_TENDER_INDEX;
			}
			set
			{
				this._Modify_TENDER_INDEX = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string TENDEREE_NAME
		{
			get
			{
				return this._TENDEREE_NAME;
			}
			set
			{
				if (this._TENDEREE_NAME != value)
				{
					this._TENDEREE_NAME = value;
					if (!_Deserializing) this._Modify_TENDEREE_NAME = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_TENDEREE_NAME
		{
			get
			{
				return this._Modify_TENDEREE_NAME;
			}
			set
			{
				this._Modify_TENDEREE_NAME = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public int? TENDER_TYPE
		{
			get
			{
				return this._TENDER_TYPE;
			}
			set
			{
				int? oldValue = this._TENDER_TYPE;
				int? newValue = value;
				if (!(oldValue.GetValueOrDefault() == newValue.GetValueOrDefault() & oldValue.HasValue == newValue.HasValue))
				{
					this._TENDER_TYPE = value;
					if (!_Deserializing) this._Modify_TENDER_TYPE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_TENDER_TYPE
		{
			get
			{
				return this._Modify_TENDER_TYPE;
			}
			set
			{
				this._Modify_TENDER_TYPE = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public DateTime? BIDOPENING_DATE
		{
			get
			{
				return this._BIDOPENING_DATE;
			}
			set
			{
				DateTime? oldValue = this._BIDOPENING_DATE;
				DateTime? newValue = value;
				// Change test for nullable dates: two values count as equal only when their
				// HasValue flags match and either both are null or the dates are equal. DateTime
				// equality compares ticks and ignores Kind, so the same ticks marked Utc and Local
				// count as unchanged. Example: old null and new any date give HasValue false
				// against true, which is a change.
				if (!(oldValue.HasValue == newValue.HasValue & (!oldValue.HasValue || oldValue.GetValueOrDefault() == newValue.GetValueOrDefault())))
				{
					this._BIDOPENING_DATE = value;
					// There is no _Deserializing check here, whereas SUBMITTAL_DATE and
					// OPERATE_DATE have one.
					this._Modify_BIDOPENING_DATE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_BIDOPENING_DATE
		{
			get
			{
				return this._Modify_BIDOPENING_DATE;
			}
			set
			{
				this._Modify_BIDOPENING_DATE = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public double? BID_AMOUNT
		{
			get
			{
				return this._BID_AMOUNT;
			}
			set
			{
				double? oldValue = this._BID_AMOUNT;
				double? newValue = value;
				// Same test as for the int ids but on doubles, so IEEE rules apply. 0.0 and -0.0
				// compare equal and do not count as a change. NaN never equals itself, so
				// assigning NaN over NaN raises the flag every time.
				if (!(oldValue.GetValueOrDefault() == newValue.GetValueOrDefault() & oldValue.HasValue == newValue.HasValue))
				{
					this._BID_AMOUNT = value;
					// Raised even during deserialization.
					this._Modify_BID_AMOUNT = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_BID_AMOUNT
		{
			get
			{
				return this._Modify_BID_AMOUNT;
			}
			set
			{
				this._Modify_BID_AMOUNT = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string SEGMENTED_PRICE
		{
			get
			{
				return this._SEGMENTED_PRICE;
			}
			set
			{
				if (this._SEGMENTED_PRICE != value)
				{
					this._SEGMENTED_PRICE = value;
					// Guarded by _Deserializing, like the other flagged string setters outside
					// INVITATION_METHOD, BACKGROUND_INFO, the three LINKER_ properties,
					// IMPLEMENT_UNIT and CHANGE_REASON.
					if (!_Deserializing) this._Modify_SEGMENTED_PRICE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_SEGMENTED_PRICE
		{
			get
			{
				return this._Modify_SEGMENTED_PRICE;
			}
			set
			{
				this._Modify_SEGMENTED_PRICE = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string ORGANIZING_COMMITTEE
		{
			get
			{
				return this._ORGANIZING_COMMITTEE;
			}
			set
			{
				if (this._ORGANIZING_COMMITTEE != value)
				{
					this._ORGANIZING_COMMITTEE = value;
					if (!_Deserializing) this._Modify_ORGANIZING_COMMITTEE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_ORGANIZING_COMMITTEE
		{
			get
			{
				return this._Modify_ORGANIZING_COMMITTEE;
			}
			set
			{
				this._Modify_ORGANIZING_COMMITTEE = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string LINKER_PERSON
		{
			get
			{
				return this._LINKER_PERSON;
			}
			set
			{
				if (this._LINKER_PERSON != value)
				{
					this._LINKER_PERSON = value;
					// LINKER_PERSON, LINKER_TELE and LINKER_DEPARTMENT all raise their flags even
					// while deserializing.
					this._Modify_LINKER_PERSON = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_LINKER_PERSON
		{
			get
			{
				return this._Modify_LINKER_PERSON;
			}
			set
			{
				this._Modify_LINKER_PERSON = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string LINKER_TELE
		{
			get
			{
				return this._LINKER_TELE;
			}
			set
			{
				if (this._LINKER_TELE != value)
				{
					this._LINKER_TELE = value;
					this._Modify_LINKER_TELE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_LINKER_TELE
		{
			get
			{
				return this._Modify_LINKER_TELE;
			}
			set
			{
				this._Modify_LINKER_TELE = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string LINKER_DEPARTMENT
		{
			get
			{
				return this._LINKER_DEPARTMENT;
			}
			set
			{
				if (this._LINKER_DEPARTMENT != value)
				{
					this._LINKER_DEPARTMENT = value;
					this._Modify_LINKER_DEPARTMENT = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_LINKER_DEPARTMENT
		{
			get
			{
				return this._Modify_LINKER_DEPARTMENT;
			}
			set
			{
				this._Modify_LINKER_DEPARTMENT = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string SUBMITTAL_DEPARTMENT
		{
			get
			{
				return this._SUBMITTAL_DEPARTMENT;
			}
			set
			{
				if (this._SUBMITTAL_DEPARTMENT != value)
				{
					this._SUBMITTAL_DEPARTMENT = value;
					// Guarded string setter: a value set by the serializer leaves
					// Modify_SUBMITTAL_DEPARTMENT as it is.
					if (!_Deserializing) this._Modify_SUBMITTAL_DEPARTMENT = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_SUBMITTAL_DEPARTMENT
		{
			get
			{
				return this._Modify_SUBMITTAL_DEPARTMENT;
			}
			set
			{
				this._Modify_SUBMITTAL_DEPARTMENT = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public DateTime? SUBMITTAL_DATE
		{
			get
			{
				return this._SUBMITTAL_DATE;
			}
			set
			{
				DateTime? oldValue = this._SUBMITTAL_DATE;
				DateTime? newValue = value;
				if (!(oldValue.HasValue == newValue.HasValue & (!oldValue.HasValue || oldValue.GetValueOrDefault() == newValue.GetValueOrDefault())))
				{
					this._SUBMITTAL_DATE = value;
					// Uses the same comparison as BIDOPENING_DATE but stays silent during
					// deserialization.
					if (!_Deserializing) this._Modify_SUBMITTAL_DATE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_SUBMITTAL_DATE
		{
			get
			{
				return this._Modify_SUBMITTAL_DATE;
			}
			set
			{
				this._Modify_SUBMITTAL_DATE = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string IMPLEMENT_UNIT
		{
			get
			{
				return this._IMPLEMENT_UNIT;
			}
			set
			{
				if (this._IMPLEMENT_UNIT != value)
				{
					this._IMPLEMENT_UNIT = value;
					// Unguarded, so IMPLEMENT_UNIT is marked even when the serializer sets it.
					this._Modify_IMPLEMENT_UNIT = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_IMPLEMENT_UNIT
		{
			get
			{
				return this._Modify_IMPLEMENT_UNIT;
			}
			set
			{
				this._Modify_IMPLEMENT_UNIT = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public double? BUDGET_AMOUNT
		{
			get
			{
				return this._BUDGET_AMOUNT;
			}
			set
			{
				double? oldValue = this._BUDGET_AMOUNT;
				double? newValue = value;
				if (!(oldValue.GetValueOrDefault() == newValue.GetValueOrDefault() & oldValue.HasValue == newValue.HasValue))
				{
					this._BUDGET_AMOUNT = value;
					// Unguarded, like BID_AMOUNT, and the NaN and negative-zero cases described
					// there hold here too.
					this._Modify_BUDGET_AMOUNT = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_BUDGET_AMOUNT
		{
			get
			{
				return this._Modify_BUDGET_AMOUNT;
			}
			set
			{
				this._Modify_BUDGET_AMOUNT = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public int? APPLYIMPLEMENT_TYPE
		{
			get
			{
				return this._APPLYIMPLEMENT_TYPE;
			}
			set
			{
				int? oldValue = this._APPLYIMPLEMENT_TYPE;
				int? newValue = value;
				if (!(oldValue.GetValueOrDefault() == newValue.GetValueOrDefault() & oldValue.HasValue == newValue.HasValue))
				{
					this._APPLYIMPLEMENT_TYPE = value;
					// Unguarded int setter; old null and new 0 still count as a change because
					// HasValue differs.
					this._Modify_APPLYIMPLEMENT_TYPE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_APPLYIMPLEMENT_TYPE
		{
			get
			{
				return this._Modify_APPLYIMPLEMENT_TYPE;
			}
			set
			{
				this._Modify_APPLYIMPLEMENT_TYPE = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string PROJECT_DESCRIPTION
		{
			get
			{
				return this._PROJECT_DESCRIPTION;
			}
			set
			{
				if (this._PROJECT_DESCRIPTION != value)
				{
					this._PROJECT_DESCRIPTION = value;
					// Guarded string setter; null and "" still count as different values.
					if (!_Deserializing) this._Modify_PROJECT_DESCRIPTION = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_PROJECT_DESCRIPTION
		{
			get
			{
				return this._Modify_PROJECT_DESCRIPTION;
			}
			set
			{
				this._Modify_PROJECT_DESCRIPTION = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string PROJECT_BELONG
		{
			get
			{
				return this._PROJECT_BELONG;
			}
			set
			{
				if (this._PROJECT_BELONG != value)
				{
					this._PROJECT_BELONG = value;
					if (!_Deserializing) this._Modify_PROJECT_BELONG = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_PROJECT_BELONG
		{
			get
			{
				return this._Modify_PROJECT_BELONG;
			}
			set
			{
				this._Modify_PROJECT_BELONG = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string CHANGE_REASON
		{
			get
			{
				return this._CHANGE_REASON;
			}
			set
			{
				if (this._CHANGE_REASON != value)
				{
					this._CHANGE_REASON = value;
					// Unguarded, so CHANGE_REASON is marked even when the serializer sets it.
					this._Modify_CHANGE_REASON = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_CHANGE_REASON
		{
			get
			{
				return this._Modify_CHANGE_REASON;
			}
			set
			{
				this._Modify_CHANGE_REASON = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string SUPERVISOR_NAME
		{
			get
			{
				return this._SUPERVISOR_NAME;
			}
			set
			{
				if (this._SUPERVISOR_NAME != value)
				{
					this._SUPERVISOR_NAME = value;
					if (!_Deserializing) this._Modify_SUPERVISOR_NAME = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_SUPERVISOR_NAME
		{
			get
			{
				return this._Modify_SUPERVISOR_NAME;
			}
			set
			{
				this._Modify_SUPERVISOR_NAME = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string TENDERS_DIVISION
		{
			get
			{
				return this._TENDERS_DIVISION;
			}
			set
			{
				if (this._TENDERS_DIVISION != value)
				{
					this._TENDERS_DIVISION = value;
					if (!_Deserializing) this._Modify_TENDERS_DIVISION = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_TENDERS_DIVISION
		{
			get
			{
				return this._Modify_TENDERS_DIVISION;
			}
			set
			{
				this._Modify_TENDERS_DIVISION = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string RECOMMEND_APPROVEINFO
		{
			get
			{
				return this._RECOMMEND_APPROVEINFO;
			}
			set
			{
				if (this._RECOMMEND_APPROVEINFO != value)
				{
					this._RECOMMEND_APPROVEINFO = value;
					if (!_Deserializing) this._Modify_RECOMMEND_APPROVEINFO = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_RECOMMEND_APPROVEINFO
		{
			get
			{
				return this._Modify_RECOMMEND_APPROVEINFO;
			}
			set
			{
				this._Modify_RECOMMEND_APPROVEINFO = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public int? STAFF_ID
		{
			get
			{
				return this._STAFF_ID;
			}
			set
			{
				int? oldValue = this._STAFF_ID;
				int? newValue = value;
				// Guarded int setter. Assigning null over an existing id is a change because
				// HasValue differs, so Modify_STAFF_ID is raised outside deserialization.
				if (!(oldValue.GetValueOrDefault() == newValue.GetValueOrDefault() & oldValue.HasValue == newValue.HasValue))
				{
					this._STAFF_ID = value;
					if (!_Deserializing) this._Modify_STAFF_ID = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_STAFF_ID
		{
			get
			{
				return this._Modify_STAFF_ID;
			}
			set
			{
				this._Modify_STAFF_ID = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string STAFF_NAME
		{
			get
			{
				return this._STAFF_NAME;
			}
			set
			{
				if (this._STAFF_NAME != value)
				{
					this._STAFF_NAME = value;
					if (!_Deserializing) this._Modify_STAFF_NAME = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_STAFF_NAME
		{
			get
			{
				return this._Modify_STAFF_NAME;
			}
			set
			{
				this._Modify_STAFF_NAME = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public DateTime? OPERATE_DATE
		{
			get
			{
				return this._OPERATE_DATE;
			}
			set
			{
				DateTime? oldValue = this._OPERATE_DATE;
				DateTime? newValue = value;
				// Guarded date setter with the BIDOPENING_DATE comparison; two dates with the same
				// ticks but different Kind are treated as the same, so the flag stays as it was.
				if (!(oldValue.HasValue == newValue.HasValue & (!oldValue.HasValue || oldValue.GetValueOrDefault() == newValue.GetValueOrDefault())))
				{
					this._OPERATE_DATE = value;
					if (!_Deserializing) this._Modify_OPERATE_DATE = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_OPERATE_DATE
		{
			get
			{
				return this._Modify_OPERATE_DATE;
			}
			set
			{
				this._Modify_OPERATE_DATE = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string TENDER_DESC
		{
			get
			{
				return this._TENDER_DESC;
			}
			set
			{
				if (this._TENDER_DESC != value)
				{
					this._TENDER_DESC = value;
					if (!_Deserializing) this._Modify_TENDER_DESC = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_TENDER_DESC
		{
			get
			{
				return this._Modify_TENDER_DESC;
			}
			set
			{
				this._Modify_TENDER_DESC = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string SUPERVISOR_APPROVEINFO
		{
			get
			{
				return this._SUPERVISOR_APPROVEINFO;
			}
			set
			{
				if (this._SUPERVISOR_APPROVEINFO != value)
				{
					this._SUPERVISOR_APPROVEINFO = value;
					if (!_Deserializing) this._Modify_SUPERVISOR_APPROVEINFO = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_SUPERVISOR_APPROVEINFO
		{
			get
			{
				return this._Modify_SUPERVISOR_APPROVEINFO;
			}
			set
			{
				this._Modify_SUPERVISOR_APPROVEINFO = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public int? RTTENDER_ID
		{
			get
			{
				return this._RTTENDER_ID;
			}
			set
			{
				int? oldValue = this._RTTENDER_ID;
				int? newValue = value;
				// Same nullable-int test as TENDER_ID, but no encrypted cache depends on this id,
				// so nothing else is reset when it changes.
				if (!(oldValue.GetValueOrDefault() == newValue.GetValueOrDefault() & oldValue.HasValue == newValue.HasValue))
				{
					this._RTTENDER_ID = value;
					if (!_Deserializing) this._Modify_RTTENDER_ID = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_RTTENDER_ID
		{
			get
			{
				return this._Modify_RTTENDER_ID;
			}
			set
			{
				this._Modify_RTTENDER_ID = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string PROJECT_NAME
		{
			get
			{
				return this._PROJECT_NAME;
			}
			set
			{
				// Guarded string setter. Because != compares strings ordinally, a change of letter
				// case alone, such as "A" to "a", raises the flag.
				if (this._PROJECT_NAME != value)
				{
					this._PROJECT_NAME = value;
					if (!_Deserializing) this._Modify_PROJECT_NAME = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_PROJECT_NAME
		{
			get
			{
				return this._Modify_PROJECT_NAME;
			}
			set
			{
				this._Modify_PROJECT_NAME = value;
			}
		}

		[System.Runtime.Serialization.DataMember]
		public string UNIT_NAME
		{
			get
			{
				return this._UNIT_NAME;
			}
			set
			{
				// Guarded string setter, following the same rules as PROJECT_NAME.
				if (this._UNIT_NAME != value)
				{
					this._UNIT_NAME = value;
					if (!_Deserializing) this._Modify_UNIT_NAME = true;
				}
			}
		}

		[System.Runtime.Serialization.DataMember]
		public bool Modify_UNIT_NAME
		{
			get
			{
				return this._Modify_UNIT_NAME;
			}
			set
			{
				this._Modify_UNIT_NAME = value;
			}
		}
		/// <summary>
		/// Runs before any data member of this object is assigned during data contract
		/// deserialization. Raising _Deserializing here is what lets the guarded setters skip their
		/// flags.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Runs after all data members have been assigned and turns flag raising back on, so edits
		/// made after deserialization are tracked by every setter again.
		/// </summary>
		[System.Runtime.Serialization.OnDeserialized]
		private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
		{
			_Deserializing = false;
		}
	}
}
