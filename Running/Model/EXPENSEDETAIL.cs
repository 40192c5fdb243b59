/*
 * Holds one expense-detail record as a data contract. Each value property is paired with a Modify_
 * flag, and the property's setter raises that flag when an assignment actually changes the value.
 * Callers read the flags to learn which columns were touched, and they can also assign the flags
 * directly to set or clear them. The record id is also exposed as an encrypted string, which is
 * kept in step with the integer id in both directions through helpers on RealEstate_Extend. Two
 * serialization callbacks toggle a private _Deserializing switch, so that for some of the
 * properties, values read from the wire do not raise their flags.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Running.Interface;

namespace SuperMap.RealEstate.HighWay.Running.Model
{
	/// <summary>
	/// Implements both IEXPENSEDETAIL and IModifyEXPENSEDETAIL, so one instance carries both the
	/// values and their change marks.
	/// </summary>
	[DataContract]
	public class EXPENSEDETAIL : IEXPENSEDETAIL, IModifyEXPENSEDETAIL
	{
		
		[DataMember]
		public double? SUBSIDY_STANDARD 
		{ 
			get
		 	{ 
				return _SUBSIDY_STANDARD; 
			}
			set
			{
				// Lifted comparison of nullable doubles. Assigning null over null, or 12.5 over
				// 12.5, leaves the flag untouched, while 12.5 over null counts as a change.
				if (_SUBSIDY_STANDARD != value)
				{
					_SUBSIDY_STANDARD = value;
					// Skipped while _Deserializing is true. Under the data-contract default of
					// reading members alphabetically, names starting with O, S or V come after
					// every Modify_ member. This guard therefore keeps an incoming value from
					// overwriting a flag already read from the stream. START_DATE, START_PLACE,
					// VEHICLE_TYPE, the SUBSIDY_ fields, OTHER_COST and the OTHERBILL_ fields
					// carry the same guard.
					if (!_Deserializing) _Modify_SUBSIDY_STANDARD = true;
				}
			}
		}
		/// <summary>
		/// These initial values equal the type defaults, so the starting state is the same whether
		/// or not field initializers run when a serializer creates the instance.
		/// </summary>
		private double? _SUBSIDY_STANDARD = null; 
		/// <summary>
		/// Not a data member. It is true only between the OnDeserializing and OnDeserialized
		/// callbacks at the end of the class.
		/// </summary>
		private bool _Deserializing;
		
		[DataMember]
		public bool Modify_SUBSIDY_STANDARD 
		{ 
			get
		 	{ 
				return _Modify_SUBSIDY_STANDARD; 
			}
			set
			{
				// Plain assignment with no comparison. Assigning false clears the mark, which the
				// value setter never does itself.
				_Modify_SUBSIDY_STANDARD = value;
			}
		}
		private bool _Modify_SUBSIDY_STANDARD = false; 
		
		[DataMember]
		public string EXPENSE_ITEM 
		{ 
			get
		 	{ 
				return _EXPENSE_ITEM; 
			}
			set
			{
				// String inequality compares contents, so reassigning an equal string does
				// nothing. Null and the empty string still count as different values.
				if (_EXPENSE_ITEM != value)
				{
					_EXPENSE_ITEM = value;
					// Raised even during deserialization. Names starting with A, B or E sort
					// before Modify_ in alphabetical member order, so a flag read afterwards from
					// the stream would replace this one.
					_Modify_EXPENSE_ITEM = true;
				}
			}
		}
		private string _EXPENSE_ITEM = null; 
		
		[DataMember]
		public bool Modify_EXPENSE_ITEM 
		{ 
			get
		 	{ 
				return _Modify_EXPENSE_ITEM; 
			}
			set
			{
				_Modify_EXPENSE_ITEM = value;
			}
		}
		private bool _Modify_EXPENSE_ITEM = false; 
		
		[DataMember]
		public string EXPENSEDETAIL_ID_Encrypt 
		{
			get
		 	{
				// The encrypted form is computed lazily and cached. A null or empty cache, as left
				// by the EXPENSEDETAIL_ID setter, triggers a fresh encryption of the current
				// integer id.
				if (string.IsNullOrEmpty(_EXPENSEDETAIL_ID_Encrypt))
					_EXPENSEDETAIL_ID_Encrypt = RealEstate_Extend.ToEncrypt(_EXPENSEDETAIL_ID);
				return _EXPENSEDETAIL_ID_Encrypt;
			}
			set
			{
				// Stores the given text as the cache without re-encrypting it. It then decodes the
				// text into the backing field directly, bypassing the EXPENSEDETAIL_ID setter, so
				// Modify_EXPENSEDETAIL_ID is not raised on this path.
				_EXPENSEDETAIL_ID_Encrypt = value;
				// Null or empty input sets the id to null instead of attempting decryption.
				if (!string.IsNullOrEmpty(value))
					_EXPENSEDETAIL_ID = RealEstate_Extend.ToDecryptInt32(value);
				else
					_EXPENSEDETAIL_ID = null;
			}
		}
		private string _EXPENSEDETAIL_ID_Encrypt = null; 
		
		[DataMember]
		public int? EXPENSEDETAIL_ID 
		{ 
			get
		 	{ 
				return _EXPENSEDETAIL_ID; 
			}
			set
			{
				if (_EXPENSEDETAIL_ID != value)
				{
					_EXPENSEDETAIL_ID = value;
					_Modify_EXPENSEDETAIL_ID = true;
				}
				// Runs even when the id is unchanged. It drops the cached encrypted string so that
				// the next read of EXPENSEDETAIL_ID_Encrypt encrypts the current id again.
				_EXPENSEDETAIL_ID_Encrypt = null;
			}
		}
		private int? _EXPENSEDETAIL_ID = null; 
		
		[DataMember]
		public bool Modify_EXPENSEDETAIL_ID 
		{ 
			get
		 	{ 
				return _Modify_EXPENSEDETAIL_ID; 
			}
			set
			{
				_Modify_EXPENSEDETAIL_ID = value;
			}
		}
		private bool _Modify_EXPENSEDETAIL_ID = false; 
		
		[DataMember]
		public int? EXPENSEBILL_ID 
		{ 
			get
		 	{ 
				return _EXPENSEBILL_ID; 
			}
			set
			{
				if (_EXPENSEBILL_ID != value)
				{
					_EXPENSEBILL_ID = value;
					// The bill id has no _Deserializing guard, like the other members that sort
					// before the Modify_ flags.
					_Modify_EXPENSEBILL_ID = true;
				}
			}
		}
		private int? _EXPENSEBILL_ID = null; 
		
		[DataMember]
		public bool Modify_EXPENSEBILL_ID 
		{ 
			get
		 	{ 
				return _Modify_EXPENSEBILL_ID; 
			}
			set
			{
				_Modify_EXPENSEBILL_ID = value;
			}
		}
		private bool _Modify_EXPENSEBILL_ID = false; 
		
		[DataMember]
		public DateTime? START_DATE 
		{ 
			get
		 	{ 
				return _START_DATE; 
			}
			set
			{
				// DateTime equality compares ticks only. The same clock time assigned with a
				// different DateTimeKind is therefore not a change and raises no flag.
				if (_START_DATE != value)
				{
					_START_DATE = value;
					if (!_Deserializing) _Modify_START_DATE = true;
				}
			}
		}
		private DateTime? _START_DATE = null; 
		
		[DataMember]
		public bool Modify_START_DATE 
		{ 
			get
		 	{ 
				return _Modify_START_DATE; 
			}
			set
			{
				_Modify_START_DATE = value;
			}
		}
		private bool _Modify_START_DATE = false; 
		
		[DataMember]
		public string START_PLACE 
		{ 
			get
		 	{ 
				return _START_PLACE; 
			}
			set
			{
				if (_START_PLACE != value)
				{
					_START_PLACE = value;
					if (!_Deserializing) _Modify_START_PLACE = true;
				}
			}
		}
		private string _START_PLACE = null; 
		
		[DataMember]
		public bool Modify_START_PLACE 
		{ 
			get
		 	{ 
				return _Modify_START_PLACE; 
			}
			set
			{
				_Modify_START_PLACE = value;
			}
		}
		private bool _Modify_START_PLACE = false; 
		
		[DataMember]
		public DateTime? ARRIVE_DATE 
		{ 
			get
		 	{ 
				return _ARRIVE_DATE; 
			}
			set
			{
				if (_ARRIVE_DATE != value)
				{
					_ARRIVE_DATE = value;
					// Unlike START_DATE, this setter has no _Deserializing guard, so the flag is
					// raised even while the serializer fills the object.
					_Modify_ARRIVE_DATE = true;
				}
			}
		}
		private DateTime? _ARRIVE_DATE = null; 
		
		[DataMember]
		public bool Modify_ARRIVE_DATE 
		{ 
			get
		 	{ 
				return _Modify_ARRIVE_DATE; 
			}
			set
			{
				_Modify_ARRIVE_DATE = value;
			}
		}
		private bool _Modify_ARRIVE_DATE = false; 
		
		[DataMember]
		public string ARRIVE_PLACE 
		{ 
			get
		 	{ 
				return _ARRIVE_PLACE; 
			}
			set
			{
				if (_ARRIVE_PLACE != value)
				{
					_ARRIVE_PLACE = value;
					_Modify_ARRIVE_PLACE = true;
				}
			}
		}
		private string _ARRIVE_PLACE = null; 
		
		[DataMember]
		public bool Modify_ARRIVE_PLACE 
		{ 
			get
		 	{ 
				return _Modify_ARRIVE_PLACE; 
			}
			set
			{
				_Modify_ARRIVE_PLACE = value;
			}
		}
		private bool _Modify_ARRIVE_PLACE = false; 
		
		[DataMember]
		public string VEHICLE_TYPE 
		{ 
			get
		 	{ 
				return _VEHICLE_TYPE; 
			}
			set
			{
				if (_VEHICLE_TYPE != value)
				{
					_VEHICLE_TYPE = value;
					if (!_Deserializing) _Modify_VEHICLE_TYPE = true;
				}
			}
		}
		private string _VEHICLE_TYPE = null; 
		
		[DataMember]
		public bool Modify_VEHICLE_TYPE 
		{ 
			get
		 	{ 
				return _Modify_VEHICLE_TYPE; 
			}
			set
			{
				_Modify_VEHICLE_TYPE = value;
			}
		}
		private bool _Modify_VEHICLE_TYPE = false; 
		
		[DataMember]
		public int? BILL_COUNT 
		{ 
			get
		 	{ 
				return _BILL_COUNT; 
			}
			set
			{
				// Example: 3 assigned over 3 is no change, while 3 assigned over null raises
				// Modify_BILL_COUNT.
				if (_BILL_COUNT != value)
				{
					_BILL_COUNT = value;
					_Modify_BILL_COUNT = true;
				}
			}
		}
		private int? _BILL_COUNT = null; 
		
		[DataMember]
		public bool Modify_BILL_COUNT 
		{ 
			get
		 	{ 
				return _Modify_BILL_COUNT; 
			}
			set
			{
				_Modify_BILL_COUNT = value;
			}
		}
		private bool _Modify_BILL_COUNT = false; 
		
		[DataMember]
		public double? BILL_AMOUNT 
		{ 
			get
		 	{ 
				return _BILL_AMOUNT; 
			}
			set
			{
				if (_BILL_AMOUNT != value)
				{
					_BILL_AMOUNT = value;
					_Modify_BILL_AMOUNT = true;
				}
			}
		}
		private double? _BILL_AMOUNT = null; 
		
		[DataMember]
		public bool Modify_BILL_AMOUNT 
		{ 
			get
		 	{ 
				return _Modify_BILL_AMOUNT; 
			}
			set
			{
				_Modify_BILL_AMOUNT = value;
			}
		}
		private bool _Modify_BILL_AMOUNT = false; 
		
		[DataMember]
		public int? SUBSIDY_POPULATION 
		{ 
			get
		 	{ 
				return _SUBSIDY_POPULATION; 
			}
			set
			{
				if (_SUBSIDY_POPULATION != value)
				{
					_SUBSIDY_POPULATION = value;
					if (!_Deserializing) _Modify_SUBSIDY_POPULATION = true;
				}
			}
		}
		private int? _SUBSIDY_POPULATION = null; 
		
		[DataMember]
		public bool Modify_SUBSIDY_POPULATION 
		{ 
			get
		 	{ 
				return _Modify_SUBSIDY_POPULATION; 
			}
			set
			{
				_Modify_SUBSIDY_POPULATION = value;
			}
		}
		private bool _Modify_SUBSIDY_POPULATION = false; 
		
		[DataMember]
		public int? SUBSIDY_DAY 
		{ 
			get
		 	{ 
				return _SUBSIDY_DAY; 
			}
			set
			{
				if (_SUBSIDY_DAY != value)
				{
					_SUBSIDY_DAY = value;
					if (!_Deserializing) _Modify_SUBSIDY_DAY = true;
				}
			}
		}
		private int? _SUBSIDY_DAY = null; 
		
		[DataMember]
		public bool Modify_SUBSIDY_DAY 
		{ 
			get
		 	{ 
				return _Modify_SUBSIDY_DAY; 
			}
			set
			{
				_Modify_SUBSIDY_DAY = value;
			}
		}
		private bool _Modify_SUBSIDY_DAY = false; 
		
		[DataMember]
		public double? SUBSIDY_AMOUNT 
		{ 
			get
		 	{ 
				return _SUBSIDY_AMOUNT; 
			}
			set
			{
				if (_SUBSIDY_AMOUNT != value)
				{
					_SUBSIDY_AMOUNT = value;
					// NaN compares unequal to itself, so assigning NaN again raises the flag on
					// every assignment.
					if (!_Deserializing) _Modify_SUBSIDY_AMOUNT = true;
				}
			}
		}
		private double? _SUBSIDY_AMOUNT = null; 
		
		[DataMember]
		public bool Modify_SUBSIDY_AMOUNT 
		{ 
			get
		 	{ 
				return _Modify_SUBSIDY_AMOUNT; 
			}
			set
			{
				_Modify_SUBSIDY_AMOUNT = value;
			}
		}
		private bool _Modify_SUBSIDY_AMOUNT = false; 
		
		[DataMember]
		public string OTHER_COST 
		{ 
			get
		 	{ 
				return _OTHER_COST; 
			}
			set
			{
				if (_OTHER_COST != value)
				{
					_OTHER_COST = value;
					// OTHER_COST is a string, unlike the numeric bill fields beside it, so it
					// follows the content comparison of string inequality.
					if (!_Deserializing) _Modify_OTHER_COST = true;
				}
			}
		}
		private string _OTHER_COST = null; 
		
		[DataMember]
		public bool Modify_OTHER_COST 
		{ 
			get
		 	{ 
				return _Modify_OTHER_COST; 
			}
			set
			{
				_Modify_OTHER_COST = value;
			}
		}
		private bool _Modify_OTHER_COST = false; 
		
		[DataMember]
		public int? OTHERBILL_COUNT 
		{ 
			get
		 	{ 
				return _OTHERBILL_COUNT; 
			}
			set
			{
				if (_OTHERBILL_COUNT != value)
				{
					_OTHERBILL_COUNT = value;
					if (!_Deserializing) _Modify_OTHERBILL_COUNT = true;
				}
			}
		}
		private int? _OTHERBILL_COUNT = null; 
		
		[DataMember]
		public bool Modify_OTHERBILL_COUNT 
		{ 
			get
		 	{ 
				return _Modify_OTHERBILL_COUNT; 
			}
			set
			{
				_Modify_OTHERBILL_COUNT = value;
			}
		}
		private bool _Modify_OTHERBILL_COUNT = false; 
		
		[DataMember]
		public double? OTHERBILL_AMOUNT 
		{ 
			get
		 	{ 
				return _OTHERBILL_AMOUNT; 
			}
			set
			{
				if (_OTHERBILL_AMOUNT != value)
				{
					_OTHERBILL_AMOUNT = value;
					if (!_Deserializing) _Modify_OTHERBILL_AMOUNT = true;
				}
			}
		}
		private double? _OTHERBILL_AMOUNT = null; 
		
		[DataMember]
		public bool Modify_OTHERBILL_AMOUNT 
		{ 
			get
		 	{ 
				return _Modify_OTHERBILL_AMOUNT; 
			}
			set
			{
				_Modify_OTHERBILL_AMOUNT = value;
			}
		}
		private bool _Modify_OTHERBILL_AMOUNT = false; 
		
		[DataMember]
		public DateTime? EXPENSEDETAIL_DATE 
		{ 
			get
		 	{ 
				return _EXPENSEDETAIL_DATE; 
			}
			set
			{
				if (_EXPENSEDETAIL_DATE != value)
				{
					_EXPENSEDETAIL_DATE = value;
					// Like the other EXPENSEDETAIL_ members, this flag is raised unguarded.
					_Modify_EXPENSEDETAIL_DATE = true;
				}
			}
		}
		private DateTime? _EXPENSEDETAIL_DATE = null; 
		
		[DataMember]
		public bool Modify_EXPENSEDETAIL_DATE 
		{ 
			get
		 	{ 
				return _Modify_EXPENSEDETAIL_DATE; 
			}
			set
			{
				_Modify_EXPENSEDETAIL_DATE = value;
			}
		}
		private bool _Modify_EXPENSEDETAIL_DATE = false; 
		
		[DataMember]
		public string EXPENSE_DETAIL 
		{ 
			get
		 	{ 
				return _EXPENSE_DETAIL; 
			}
			set
			{
				if (_EXPENSE_DETAIL != value)
				{
					_EXPENSE_DETAIL = value;
					_Modify_EXPENSE_DETAIL = true;
				}
			}
		}
		private string _EXPENSE_DETAIL = null; 
		
		[DataMember]
		public bool Modify_EXPENSE_DETAIL 
		{ 
			get
		 	{ 
				return _Modify_EXPENSE_DETAIL; 
			}
			set
			{
				_Modify_EXPENSE_DETAIL = value;
			}
		}
		private bool _Modify_EXPENSE_DETAIL = false; 
		
		[DataMember]
		public int? EXPENSEDETAIL_COUNT 
		{ 
			get
		 	{ 
				return _EXPENSEDETAIL_COUNT; 
			}
			set
			{
				if (_EXPENSEDETAIL_COUNT != value)
				{
					_EXPENSEDETAIL_COUNT = value;
					_Modify_EXPENSEDETAIL_COUNT = true;
				}
			}
		}
		private int? _EXPENSEDETAIL_COUNT = null; 
		
		[DataMember]
		public bool Modify_EXPENSEDETAIL_COUNT 
		{ 
			get
		 	{ 
				return _Modify_EXPENSEDETAIL_COUNT; 
			}
			set
			{
				_Modify_EXPENSEDETAIL_COUNT = value;
			}
		}
		private bool _Modify_EXPENSEDETAIL_COUNT = false; 
		
		[DataMember]
		public double? EXPENSEDETAIL_AMOUNT 
		{ 
			get
		 	{ 
				return _EXPENSEDETAIL_AMOUNT; 
			}
			set
			{
				if (_EXPENSEDETAIL_AMOUNT != value)
				{
					_EXPENSEDETAIL_AMOUNT = value;
					// Same lifted nullable comparison as the other double fields: a change to or
					// from null counts, and an equal number does not.
					_Modify_EXPENSEDETAIL_AMOUNT = true;
				}
			}
		}
		private double? _EXPENSEDETAIL_AMOUNT = null; 
		
		[DataMember]
		public bool Modify_EXPENSEDETAIL_AMOUNT 
		{ 
			get
		 	{ 
				return _Modify_EXPENSEDETAIL_AMOUNT; 
			}
			set
			{
				_Modify_EXPENSEDETAIL_AMOUNT = value;
			}
		}
		private bool _Modify_EXPENSEDETAIL_AMOUNT = false; 
		
		[DataMember]
		public string EXPENSEDETAIL_DESC 
		{ 
			get
		 	{ 
				return _EXPENSEDETAIL_DESC; 
			}
			set
			{
				if (_EXPENSEDETAIL_DESC != value)
				{
					_EXPENSEDETAIL_DESC = value;
					_Modify_EXPENSEDETAIL_DESC = true;
				}
			}
		}
		private string _EXPENSEDETAIL_DESC = null; 
		
		[DataMember]
		public bool Modify_EXPENSEDETAIL_DESC 
		{ 
			get
		 	{ 
				return _Modify_EXPENSEDETAIL_DESC; 
			}
			set
			{
				_Modify_EXPENSEDETAIL_DESC = value;
			}
		}
		private bool _Modify_EXPENSEDETAIL_DESC = false; 
		/// <summary>
		/// Runs before any member is read, so every guarded setter the serializer calls leaves its
		/// flag alone.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Cleared once all members have been read. Assignments made after this point through
			// the guarded setters mark changes again.
			_Deserializing = false;
		}
		
	}
}
