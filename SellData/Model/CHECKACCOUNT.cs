/*
 * Holds one CHECKACCOUNT record as a data contract in which each value property is paired with a
 * Modify_ flag. A setter raises that flag only when an assignment actually changes the value, so
 * later code can tell which columns were touched. The record id also has an encrypted string form,
 * computed lazily from the id, that decodes back into the id when it is assigned. A _Deserializing
 * field is set true by the OnDeserializing callback and false by OnDeserialized, and 17 of the 36
 * value setters check it so they do not raise their flag while the serializer fills the object.
 * The flags are data members themselves, so they travel with the values and can be set or cleared
 * directly.
 */
#region  Using Directives
using SuperMap.RealEstate.HighWay.SellData.Interface;
using System;
using System.Runtime.Serialization;
#endregion
namespace SuperMap.RealEstate.HighWay.SellData.Model
{
	/// <summary>
	/// CHECKACCOUNT 对象
	/// </summary>
	[DataContract]
	public class CHECKACCOUNT : ICHECKACCOUNT, IModifyCHECKACCOUNT
	{
		#region private 成员变量
		/// <summary>
		/// Cache for the encrypted form of _CHECKACCOUNT_ID. Null or empty means it has not been
		/// computed yet, and the CHECKACCOUNT_ID setter resets it to null so a changed id is
		/// encrypted again on the next read.
		/// </summary>
		private string _CHECKACCOUNT_ID_Encrypt;
		/// <summary>
		/// The Encrypt setter writes this field directly, bypassing the change check and leaving
		/// _Modify_CHECKACCOUNT_ID untouched.
		/// </summary>
		private int? _CHECKACCOUNT_ID;
		/// <summary>
		/// Each _Modify_ field pairs with the value field above it. It becomes true only through
		/// the matching value setter on a real change, or through its public Modify_ property, and
		/// nothing in this class sets it back to false.
		/// </summary>
		private bool _Modify_CHECKACCOUNT_ID;
		private int? _SERVERPART_ID;
		private bool _Modify_SERVERPART_ID;
		private string _SERVERPARTCODE;
		private bool _Modify_SERVERPARTCODE;
		private short? _CHECK_STATE;
		private bool _Modify_CHECK_STATE;
		private int? _CALIBRATOR_ID;
		private bool _Modify_CALIBRATOR_ID;
		private string _SERVERPART_NAME;
		private bool _Modify_SERVERPART_NAME;
		private int? _PROVINCE_CODE;
		private bool _Modify_PROVINCE_CODE;
		private DateTime? _CHECK_ENDDATE;
		private bool _Modify_CHECK_ENDDATE;
		private DateTime? _CHECK_STARTDATE;
		private bool _Modify_CHECK_STARTDATE;
		private string _CALIBRATOR_NAME;
		private bool _Modify_CALIBRATOR_NAME;
		private DateTime? _CALIBRATOR_DATE;
		private bool _Modify_CALIBRATOR_DATE;
		private double? _REPLENISH_AMOUNT;
		private bool _Modify_REPLENISH_AMOUNT;
		private int? _SERVERPARTSHOP_ID;
		private bool _Modify_SERVERPARTSHOP_ID;
		private string _SHOPCODE;
		private bool _Modify_SHOPCODE;
		private string _SHOPNAME;
		private bool _Modify_SHOPNAME;
		private string _MACHINECODE;
		private bool _Modify_MACHINECODE;
		private string _CHECK_TYPE;
		private bool _Modify_CHECK_TYPE;
		private string _CHECKPERSON_CODE;
		private bool _Modify_CHECKPERSON_CODE;
		private string _WORKER_NAME;
		private bool _Modify_WORKER_NAME;
		private string _CASHIER_NAME;
		private bool _Modify_CASHIER_NAME;
		private double? _TICKETCOUNT;
		private bool _Modify_TICKETCOUNT;
		private double? _TOTALCOUNT;
		private bool _Modify_TOTALCOUNT;
		private double? _TOTALSELLAMOUNT;
		private bool _Modify_TOTALSELLAMOUNT;
		private double? _TOTALOFFAMOUNT;
		private bool _Modify_TOTALOFFAMOUNT;
		private double? _CASH;
		private bool _Modify_CASH;
		private double? _CREDITCARD;
		private bool _Modify_CREDITCARD;
		private double? _TICKETBILL;
		private bool _Modify_TICKETBILL;
		private double? _VIPPERSON;
		private bool _Modify_VIPPERSON;
		private double? _COSTBILL;
		private bool _Modify_COSTBILL;
		private double? _OTHERPAY;
		private bool _Modify_OTHERPAY;
		private double? _CASHPAY;
		private bool _Modify_CASHPAY;
		private double? _DIFFERENT_PRICE;
		private bool _Modify_DIFFERENT_PRICE;
		private DateTime? _DOWNLOAD_DATE;
		private bool _Modify_DOWNLOAD_DATE;
		private short? _VALID;
		private bool _Modify_VALID;
		private string _CHECKACCOUNT_DESC;
		private bool _Modify_CHECKACCOUNT_DESC;
		private string _CHECKACCOUNT_CODE;
		private bool _Modify_CHECKACCOUNT_CODE;
		/// <summary>
		/// Not a data member, so it is never serialized. It is true only between the
		/// OnDeserializing and OnDeserialized callbacks, and the guarded setters read it so that
		/// values assigned by the serializer do not raise flags.
		/// </summary>
		private bool _Deserializing;
		#endregion
		#region public 属性定义

		/// <summary>
		/// CHECKACCOUNT_ID 加密
		/// </summary>
		[DataMember]
		public string CHECKACCOUNT_ID_Encrypt
		{
			// The first read after construction, after any id assignment, or after an empty string
			// was assigned calls ToEncrypt on the current id and caches the result. Repeated reads
			// then reuse that string until the id changes.
			get
			{
				// Empty is treated like null, so if ToEncrypt ever returns an empty string, every
				// read calls it again.
				if (String.IsNullOrEmpty(_CHECKACCOUNT_ID_Encrypt))
				{
_CHECKACCOUNT_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_CHECKACCOUNT_ID);
				}
				return _CHECKACCOUNT_ID_Encrypt;
			}
			// Neither branch raises Modify_CHECKACCOUNT_ID, so an id that arrives in encrypted
			// form is not reported as changed. Under DataContractSerializer's default alphabetical
			// member order, CHECKACCOUNT_ID_Encrypt is read right after CHECKACCOUNT_ID, so its
			// decrypted value, or null for an empty string, replaces the plain id just assigned.
			set
			{
				_CHECKACCOUNT_ID_Encrypt = value;
				// A null or empty value clears the id instead of decrypting, so the id and its
				// cached encrypted form never disagree after this setter runs.
				if (!String.IsNullOrEmpty(value))
				{
					_CHECKACCOUNT_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				}
				else
				{
					_CHECKACCOUNT_ID = null;
				}
			}
		}

		/// <summary>
		/// CHECKACCOUNT_ID
		/// </summary>
		[DataMember]
		public int? CHECKACCOUNT_ID
		{
			get { return _CHECKACCOUNT_ID; }
			// The flag is raised only on a real change, but the cache is cleared on every
			// assignment, even of the same value. The setter has no _Deserializing check, but
			// CHECKACCOUNT_ID sorts before Modify_CHECKACCOUNT_ID, so the serialized flag is
			// assigned afterward and replaces whatever this setter raised.
			set
			{
				// This is a lifted comparison on int?: null against null counts as equal and
				// raises nothing, while null against 5, or 5 against null, counts as a change.
				if (_CHECKACCOUNT_ID != value) {
					_CHECKACCOUNT_ID = value;
					_Modify_CHECKACCOUNT_ID = true;
				}
				_CHECKACCOUNT_ID_Encrypt = null;
			}
		} 


		/// <summary>
		/// CHECKACCOUNT_ID 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_CHECKACCOUNT_ID
		{
			get { return _Modify_CHECKACCOUNT_ID; }
			// This is writable separately from the value, so a caller can raise or clear the flag
			// without touching SERVERPART_ID or the id; the value setters only ever set flags to
			// true.
			set { _Modify_CHECKACCOUNT_ID = value; }
		} 


		/// <summary>
		/// SERVERPART_ID
		/// </summary>
		[DataMember]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set
			{
				// The field starts at null, so the first non-null assignment always counts as a
				// change, while assigning null to a new object does not.
				if (_SERVERPART_ID != value) {
					_SERVERPART_ID = value;
					// Modify_SERVERPART_ID sorts before SERVERPART_ID ('M' before 'S'), so the
					// serializer assigns the incoming flag first. This check stops the later value
					// assignment from overwriting it with true.
					if (!_Deserializing) _Modify_SERVERPART_ID = true;
				}
			}
		} 


		/// <summary>
		/// SERVERPART_ID 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		} 


		/// <summary>
		/// SERVERPARTCODE
		/// </summary>
		[DataMember]
		public string SERVERPARTCODE
		{
			get { return _SERVERPARTCODE; }
			set
			{
				// String != compares content ordinally, so assigning an equal string from another
				// instance raises nothing, while a change from null to "" counts as a change.
				if (_SERVERPARTCODE != value) {
					_SERVERPARTCODE = value;
					if (!_Deserializing) _Modify_SERVERPARTCODE = true;
				}
			}
		} 


		/// <summary>
		/// SERVERPARTCODE 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPARTCODE
		{
			get { return _Modify_SERVERPARTCODE; }
			set { _Modify_SERVERPARTCODE = value; }
		} 


		/// <summary>
		/// CHECK_STATE
		/// </summary>
		[DataMember]
		public short? CHECK_STATE
		{
			get { return _CHECK_STATE; }
			set
			{
				// There is no _Deserializing check here: CHECK_STATE sorts before
				// Modify_CHECK_STATE, so the serialized flag is read afterward and decides the
				// final state.
				if (_CHECK_STATE != value) {
					_CHECK_STATE = value;
					_Modify_CHECK_STATE = true;
				}
			}
		} 


		/// <summary>
		/// CHECK_STATE 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_CHECK_STATE
		{
			get { return _Modify_CHECK_STATE; }
			set { _Modify_CHECK_STATE = value; }
		} 


		/// <summary>
		/// CALIBRATOR_ID
		/// </summary>
		[DataMember]
		public int? CALIBRATOR_ID
		{
			get { return _CALIBRATOR_ID; }
			set
			{
				// CALIBRATOR_ID also sorts ahead of its flag, so the flag read afterward wins.
				if (_CALIBRATOR_ID != value) {
					_CALIBRATOR_ID = value;
					_Modify_CALIBRATOR_ID = true;
				}
			}
		} 


		/// <summary>
		/// CALIBRATOR_ID 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_CALIBRATOR_ID
		{
			get { return _Modify_CALIBRATOR_ID; }
			set { _Modify_CALIBRATOR_ID = value; }
		} 


		/// <summary>
		/// SERVERPART_NAME
		/// </summary>
		[DataMember]
		public string SERVERPART_NAME
		{
			get { return _SERVERPART_NAME; }
			set
			{
				// As an example, setting "A" when the field already holds "A" skips the block, so
				// a flag that was already true stays true and one that was false stays false.
				if (_SERVERPART_NAME != value) {
					_SERVERPART_NAME = value;
					if (!_Deserializing) _Modify_SERVERPART_NAME = true;
				}
			}
		} 


		/// <summary>
		/// SERVERPART_NAME 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_NAME
		{
			get { return _Modify_SERVERPART_NAME; }
			set { _Modify_SERVERPART_NAME = value; }
		} 


		/// <summary>
		/// PROVINCE_CODE
		/// </summary>
		[DataMember]
		public int? PROVINCE_CODE
		{
			get { return _PROVINCE_CODE; }
			set
			{
				if (_PROVINCE_CODE != value) {
					_PROVINCE_CODE = value;
					// PROVINCE_CODE sorts after Modify_PROVINCE_CODE ('P' after 'M'), so the guard
					// keeps the already deserialized flag intact.
					if (!_Deserializing) _Modify_PROVINCE_CODE = true;
				}
			}
		} 


		/// <summary>
		/// PROVINCE_CODE 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_PROVINCE_CODE
		{
			get { return _Modify_PROVINCE_CODE; }
			set { _Modify_PROVINCE_CODE = value; }
		} 


		/// <summary>
		/// CHECK_ENDDATE
		/// </summary>
		[DataMember]
		public DateTime? CHECK_ENDDATE
		{
			get { return _CHECK_ENDDATE; }
			set
			{
				// DateTime equality compares ticks only and ignores Kind, so the same tick count
				// given as Local instead of Utc raises no flag.
				if (_CHECK_ENDDATE != value) {
					_CHECK_ENDDATE = value;
					_Modify_CHECK_ENDDATE = true;
				}
			}
		} 


		/// <summary>
		/// CHECK_ENDDATE 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_CHECK_ENDDATE
		{
			get { return _Modify_CHECK_ENDDATE; }
			set { _Modify_CHECK_ENDDATE = value; }
		} 


		/// <summary>
		/// CHECK_STARTDATE
		/// </summary>
		[DataMember]
		public DateTime? CHECK_STARTDATE
		{
			get { return _CHECK_STARTDATE; }
			set
			{
				// Start and end dates are flagged independently, and nothing here checks that the
				// start precedes the end.
				if (_CHECK_STARTDATE != value) {
					_CHECK_STARTDATE = value;
					_Modify_CHECK_STARTDATE = true;
				}
			}
		} 


		/// <summary>
		/// CHECK_STARTDATE 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_CHECK_STARTDATE
		{
			get { return _Modify_CHECK_STARTDATE; }
			set { _Modify_CHECK_STARTDATE = value; }
		} 


		/// <summary>
		/// CALIBRATOR_NAME
		/// </summary>
		[DataMember]
		public string CALIBRATOR_NAME
		{
			get { return _CALIBRATOR_NAME; }
			set
			{
				// The only condition for flagging CALIBRATOR_NAME is a changed value; this setter
				// has no guard.
				if (_CALIBRATOR_NAME != value) {
					_CALIBRATOR_NAME = value;
					_Modify_CALIBRATOR_NAME = true;
				}
			}
		} 


		/// <summary>
		/// CALIBRATOR_NAME 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_CALIBRATOR_NAME
		{
			get { return _Modify_CALIBRATOR_NAME; }
			set { _Modify_CALIBRATOR_NAME = value; }
		} 


		/// <summary>
		/// CALIBRATOR_DATE
		/// </summary>
		[DataMember]
		public DateTime? CALIBRATOR_DATE
		{
			get { return _CALIBRATOR_DATE; }
			set
			{
				if (_CALIBRATOR_DATE != value) {
					_CALIBRATOR_DATE = value;
					_Modify_CALIBRATOR_DATE = true;
				}
			}
		} 


		/// <summary>
		/// CALIBRATOR_DATE 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_CALIBRATOR_DATE
		{
			get { return _Modify_CALIBRATOR_DATE; }
			set { _Modify_CALIBRATOR_DATE = value; }
		} 


		/// <summary>
		/// REPLENISH_AMOUNT
		/// </summary>
		[DataMember]
		public double? REPLENISH_AMOUNT
		{
			get { return _REPLENISH_AMOUNT; }
			set
			{
				if (_REPLENISH_AMOUNT != value) {
					_REPLENISH_AMOUNT = value;
					// NaN never equals NaN, so assigning double.NaN outside deserialization raises
					// the flag every time, even if NaN is already stored.
					if (!_Deserializing) _Modify_REPLENISH_AMOUNT = true;
				}
			}
		} 


		/// <summary>
		/// REPLENISH_AMOUNT 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_REPLENISH_AMOUNT
		{
			get { return _Modify_REPLENISH_AMOUNT; }
			set { _Modify_REPLENISH_AMOUNT = value; }
		} 


		/// <summary>
		/// SERVERPARTSHOP_ID
		/// </summary>
		[DataMember]
		public int? SERVERPARTSHOP_ID
		{
			get { return _SERVERPARTSHOP_ID; }
			set
			{
				if (_SERVERPARTSHOP_ID != value) {
					_SERVERPARTSHOP_ID = value;
					// SERVERPARTSHOP_ID sorts after the 'M' flag name, so the guard keeps the
					// deserialized flag.
					if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
				}
			}
		} 


		/// <summary>
		/// SERVERPARTSHOP_ID 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get { return _Modify_SERVERPARTSHOP_ID; }
			set { _Modify_SERVERPARTSHOP_ID = value; }
		} 


		/// <summary>
		/// SHOPCODE
		/// </summary>
		[DataMember]
		public string SHOPCODE
		{
			get { return _SHOPCODE; }
			set
			{
				if (_SHOPCODE != value) {
					_SHOPCODE = value;
					// SHOPCODE sorts after Modify_SHOPCODE, so the flag is read before this value
					// and the guard protects it.
					if (!_Deserializing) _Modify_SHOPCODE = true;
				}
			}
		} 


		/// <summary>
		/// SHOPCODE 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_SHOPCODE
		{
			get { return _Modify_SHOPCODE; }
			set { _Modify_SHOPCODE = value; }
		} 


		/// <summary>
		/// SHOPNAME
		/// </summary>
		[DataMember]
		public string SHOPNAME
		{
			get { return _SHOPNAME; }
			set
			{
				if (_SHOPNAME != value) {
					_SHOPNAME = value;
					// The same ordering applies to SHOPNAME: 'S' follows 'M', so the guard keeps
					// the serialized flag.
					if (!_Deserializing) _Modify_SHOPNAME = true;
				}
			}
		} 


		/// <summary>
		/// SHOPNAME 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_SHOPNAME
		{
			get { return _Modify_SHOPNAME; }
			set { _Modify_SHOPNAME = value; }
		} 


		/// <summary>
		/// MACHINECODE
		/// </summary>
		[DataMember]
		public string MACHINECODE
		{
			get { return _MACHINECODE; }
			set
			{
				// Uppercase 'A' (0x41) sorts before lowercase 'o' (0x6F), so MACHINECODE precedes
				// Modify_MACHINECODE under ordinal ordering, and the flag still ends as serialized
				// without a guard.
				if (_MACHINECODE != value) {
					_MACHINECODE = value;
					_Modify_MACHINECODE = true;
				}
			}
		} 


		/// <summary>
		/// MACHINECODE 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_MACHINECODE
		{
			get { return _Modify_MACHINECODE; }
			set { _Modify_MACHINECODE = value; }
		} 


		/// <summary>
		/// CHECK_TYPE
		/// </summary>
		[DataMember]
		public string CHECK_TYPE
		{
			get { return _CHECK_TYPE; }
			set
			{
				if (_CHECK_TYPE != value) {
					_CHECK_TYPE = value;
					// CHECK_TYPE sorts before its flag, so any true raised here is replaced by the
					// flag read afterward.
					_Modify_CHECK_TYPE = true;
				}
			}
		} 


		/// <summary>
		/// CHECK_TYPE 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_CHECK_TYPE
		{
			get { return _Modify_CHECK_TYPE; }
			set { _Modify_CHECK_TYPE = value; }
		} 


		/// <summary>
		/// CHECKPERSON_CODE
		/// </summary>
		[DataMember]
		public string CHECKPERSON_CODE
		{
			get { return _CHECKPERSON_CODE; }
			set
			{
				if (_CHECKPERSON_CODE != value) {
					_CHECKPERSON_CODE = value;
					// CHECKPERSON_CODE raises its flag on any content change, including a change
					// to null.
					_Modify_CHECKPERSON_CODE = true;
				}
			}
		} 


		/// <summary>
		/// CHECKPERSON_CODE 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_CHECKPERSON_CODE
		{
			get { return _Modify_CHECKPERSON_CODE; }
			set { _Modify_CHECKPERSON_CODE = value; }
		} 


		/// <summary>
		/// WORKER_NAME
		/// </summary>
		[DataMember]
		public string WORKER_NAME
		{
			get { return _WORKER_NAME; }
			set
			{
				if (_WORKER_NAME != value) {
					_WORKER_NAME = value;
					// WORKER_NAME sorts last ('W'), after its flag, so the guard keeps the
					// serialized flag.
					if (!_Deserializing) _Modify_WORKER_NAME = true;
				}
			}
		} 


		/// <summary>
		/// WORKER_NAME 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_WORKER_NAME
		{
			get { return _Modify_WORKER_NAME; }
			set { _Modify_WORKER_NAME = value; }
		} 


		/// <summary>
		/// CASHIER_NAME
		/// </summary>
		[DataMember]
		public string CASHIER_NAME
		{
			get { return _CASHIER_NAME; }
			set
			{
				if (_CASHIER_NAME != value) {
					_CASHIER_NAME = value;
					// CASHIER_NAME sorts ahead of its flag name, so the setter needs no guard.
					_Modify_CASHIER_NAME = true;
				}
			}
		} 


		/// <summary>
		/// CASHIER_NAME 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_CASHIER_NAME
		{
			get { return _Modify_CASHIER_NAME; }
			set { _Modify_CASHIER_NAME = value; }
		} 


		/// <summary>
		/// TICKETCOUNT
		/// </summary>
		[DataMember]
		public double? TICKETCOUNT
		{
			get { return _TICKETCOUNT; }
			set
			{
				if (_TICKETCOUNT != value) {
					_TICKETCOUNT = value;
					// TICKETCOUNT follows 'M', so its flag is read first; the guard keeps it.
					if (!_Deserializing) _Modify_TICKETCOUNT = true;
				}
			}
		} 


		/// <summary>
		/// TICKETCOUNT 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_TICKETCOUNT
		{
			get { return _Modify_TICKETCOUNT; }
			set { _Modify_TICKETCOUNT = value; }
		} 


		/// <summary>
		/// TOTALCOUNT
		/// </summary>
		[DataMember]
		public double? TOTALCOUNT
		{
			get { return _TOTALCOUNT; }
			set
			{
				if (_TOTALCOUNT != value) {
					_TOTALCOUNT = value;
					// The same guard applies because TOTALCOUNT sorts after Modify_TOTALCOUNT.
					if (!_Deserializing) _Modify_TOTALCOUNT = true;
				}
			}
		} 


		/// <summary>
		/// TOTALCOUNT 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_TOTALCOUNT
		{
			get { return _Modify_TOTALCOUNT; }
			set { _Modify_TOTALCOUNT = value; }
		} 


		/// <summary>
		/// TOTALSELLAMOUNT
		/// </summary>
		[DataMember]
		public double? TOTALSELLAMOUNT
		{
			get { return _TOTALSELLAMOUNT; }
			set
			{
				if (_TOTALSELLAMOUNT != value) {
					_TOTALSELLAMOUNT = value;
					// TOTALSELLAMOUNT sorts after its flag, so the guard protects the serialized
					// flag.
					if (!_Deserializing) _Modify_TOTALSELLAMOUNT = true;
				}
			}
		} 


		/// <summary>
		/// TOTALSELLAMOUNT 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_TOTALSELLAMOUNT
		{
			get { return _Modify_TOTALSELLAMOUNT; }
			set { _Modify_TOTALSELLAMOUNT = value; }
		} 


		/// <summary>
		/// TOTALOFFAMOUNT
		/// </summary>
		[DataMember]
		public double? TOTALOFFAMOUNT
		{
			get { return _TOTALOFFAMOUNT; }
			set
			{
				if (_TOTALOFFAMOUNT != value) {
					_TOTALOFFAMOUNT = value;
					// TOTALOFFAMOUNT follows the same rule: a 'T' name sorts after the 'M' flag,
					// so the guard is needed.
					if (!_Deserializing) _Modify_TOTALOFFAMOUNT = true;
				}
			}
		} 


		/// <summary>
		/// TOTALOFFAMOUNT 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_TOTALOFFAMOUNT
		{
			get { return _Modify_TOTALOFFAMOUNT; }
			set { _Modify_TOTALOFFAMOUNT = value; }
		} 


		/// <summary>
		/// CASH
		/// </summary>
		[DataMember]
		public double? CASH
		{
			get { return _CASH; }
			set
			{
				// Doubles compare exactly: setting 0.1 + 0.2 when 0.3 is stored counts as a
				// change. If an incoming message omits Modify_CASH, a non-null CASH leaves the
				// flag true, because this setter is unguarded.
				if (_CASH != value) {
					_CASH = value;
					_Modify_CASH = true;
				}
			}
		} 


		/// <summary>
		/// CASH 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_CASH
		{
			get { return _Modify_CASH; }
			set { _Modify_CASH = value; }
		} 


		/// <summary>
		/// CREDITCARD
		/// </summary>
		[DataMember]
		public double? CREDITCARD
		{
			get { return _CREDITCARD; }
			set
			{
				// CREDITCARD sorts before its flag, so the flag read afterward decides the final
				// state.
				if (_CREDITCARD != value) {
					_CREDITCARD = value;
					_Modify_CREDITCARD = true;
				}
			}
		} 


		/// <summary>
		/// CREDITCARD 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_CREDITCARD
		{
			get { return _Modify_CREDITCARD; }
			set { _Modify_CREDITCARD = value; }
		} 


		/// <summary>
		/// TICKETBILL
		/// </summary>
		[DataMember]
		public double? TICKETBILL
		{
			get { return _TICKETBILL; }
			set
			{
				if (_TICKETBILL != value) {
					_TICKETBILL = value;
					// TICKETBILL sorts after Modify_TICKETBILL, so the guard keeps the serialized
					// flag.
					if (!_Deserializing) _Modify_TICKETBILL = true;
				}
			}
		} 


		/// <summary>
		/// TICKETBILL 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_TICKETBILL
		{
			get { return _Modify_TICKETBILL; }
			set { _Modify_TICKETBILL = value; }
		} 


		/// <summary>
		/// VIPPERSON
		/// </summary>
		[DataMember]
		public double? VIPPERSON
		{
			get { return _VIPPERSON; }
			set
			{
				if (_VIPPERSON != value) {
					_VIPPERSON = value;
					// VIPPERSON ('V') follows its flag, so the guard applies.
					if (!_Deserializing) _Modify_VIPPERSON = true;
				}
			}
		} 


		/// <summary>
		/// VIPPERSON 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_VIPPERSON
		{
			get { return _Modify_VIPPERSON; }
			set { _Modify_VIPPERSON = value; }
		} 


		/// <summary>
		/// COSTBILL
		/// </summary>
		[DataMember]
		public double? COSTBILL
		{
			get { return _COSTBILL; }
			set
			{
				if (_COSTBILL != value) {
					_COSTBILL = value;
					// COSTBILL is unguarded because it sorts ahead of its flag name.
					_Modify_COSTBILL = true;
				}
			}
		} 


		/// <summary>
		/// COSTBILL 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_COSTBILL
		{
			get { return _Modify_COSTBILL; }
			set { _Modify_COSTBILL = value; }
		} 


		/// <summary>
		/// OTHERPAY
		/// </summary>
		[DataMember]
		public double? OTHERPAY
		{
			get { return _OTHERPAY; }
			set
			{
				if (_OTHERPAY != value) {
					_OTHERPAY = value;
					// OTHERPAY ('O') sorts after 'M', so the guard keeps the already read flag.
					if (!_Deserializing) _Modify_OTHERPAY = true;
				}
			}
		} 


		/// <summary>
		/// OTHERPAY 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_OTHERPAY
		{
			get { return _Modify_OTHERPAY; }
			set { _Modify_OTHERPAY = value; }
		} 


		/// <summary>
		/// CASHPAY
		/// </summary>
		[DataMember]
		public double? CASHPAY
		{
			get { return _CASHPAY; }
			set
			{
				if (_CASHPAY != value) {
					_CASHPAY = value;
					// CASHPAY sorts before Modify_CASHPAY, so no guard is needed for the
					// serialized flag to win.
					_Modify_CASHPAY = true;
				}
			}
		} 


		/// <summary>
		/// CASHPAY 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_CASHPAY
		{
			get { return _Modify_CASHPAY; }
			set { _Modify_CASHPAY = value; }
		} 


		/// <summary>
		/// DIFFERENT_PRICE
		/// </summary>
		[DataMember]
		public double? DIFFERENT_PRICE
		{
			get { return _DIFFERENT_PRICE; }
			set
			{
				if (_DIFFERENT_PRICE != value) {
					_DIFFERENT_PRICE = value;
					// DIFFERENT_PRICE ('D') sorts before its flag, so the flag read afterward
					// overrides this one.
					_Modify_DIFFERENT_PRICE = true;
				}
			}
		} 


		/// <summary>
		/// DIFFERENT_PRICE 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_DIFFERENT_PRICE
		{
			get { return _Modify_DIFFERENT_PRICE; }
			set { _Modify_DIFFERENT_PRICE = value; }
		} 


		/// <summary>
		/// DOWNLOAD_DATE
		/// </summary>
		[DataMember]
		public DateTime? DOWNLOAD_DATE
		{
			get { return _DOWNLOAD_DATE; }
			set
			{
				if (_DOWNLOAD_DATE != value) {
					_DOWNLOAD_DATE = value;
					// DOWNLOAD_DATE is unguarded and compares by ticks, the same as the other
					// dates.
					_Modify_DOWNLOAD_DATE = true;
				}
			}
		} 


		/// <summary>
		/// DOWNLOAD_DATE 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_DOWNLOAD_DATE
		{
			get { return _Modify_DOWNLOAD_DATE; }
			set { _Modify_DOWNLOAD_DATE = value; }
		} 


		/// <summary>
		/// VALID
		/// </summary>
		[DataMember]
		public short? VALID
		{
			get { return _VALID; }
			set
			{
				if (_VALID != value) {
					_VALID = value;
					// VALID ('V') sorts after its flag, so the guard stops deserialization from
					// overwriting it.
					if (!_Deserializing) _Modify_VALID = true;
				}
			}
		} 


		/// <summary>
		/// VALID 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_VALID
		{
			get { return _Modify_VALID; }
			set { _Modify_VALID = value; }
		} 


		/// <summary>
		/// CHECKACCOUNT_DESC
		/// </summary>
		[DataMember]
		public string CHECKACCOUNT_DESC
		{
			get { return _CHECKACCOUNT_DESC; }
			set
			{
				if (_CHECKACCOUNT_DESC != value) {
					_CHECKACCOUNT_DESC = value;
					// CHECKACCOUNT_DESC sorts before its flag, so the flag received afterward
					// decides the final state.
					_Modify_CHECKACCOUNT_DESC = true;
				}
			}
		} 


		/// <summary>
		/// CHECKACCOUNT_DESC 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_CHECKACCOUNT_DESC
		{
			get { return _Modify_CHECKACCOUNT_DESC; }
			set { _Modify_CHECKACCOUNT_DESC = value; }
		} 


		/// <summary>
		/// CHECKACCOUNT_CODE
		/// </summary>
		[DataMember]
		public string CHECKACCOUNT_CODE
		{
			get { return _CHECKACCOUNT_CODE; }
			set
			{
				if (_CHECKACCOUNT_CODE != value) {
					_CHECKACCOUNT_CODE = value;
					// CHECKACCOUNT_CODE is the last pair, and its value also sorts before its flag
					// name, so the setter is unguarded.
					_Modify_CHECKACCOUNT_CODE = true;
				}
			}
		} 


		/// <summary>
		/// CHECKACCOUNT_CODE 修改状态
		/// </summary>
		[DataMember]
		public bool Modify_CHECKACCOUNT_CODE
		{
			get { return _Modify_CHECKACCOUNT_CODE; }
			set { _Modify_CHECKACCOUNT_CODE = value; }
		} 
		/// <summary>
		/// This callback runs before any member is assigned, so every setter the serializer calls
		/// sees _Deserializing as true.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// This callback runs after all members are assigned, so any later assignment made by code
		/// raises flags normally.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			_Deserializing = false;
		}

		#endregion
	}
}
