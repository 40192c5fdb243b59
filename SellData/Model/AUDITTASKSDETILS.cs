/*
 * Holds one record of the listed columns as a data contract and tracks, per column, whether it has
 * changed since its flag was last cleared. Each value property has a private field and a paired
 * Modify_ flag, and the setter raises the flag only when the new value differs from the stored
 * one. Callers clear or force flags through the Modify_ properties. The encrypted id string and
 * the nullable id are two views of one value: their setters keep them in step, and the string is
 * built lazily. The serializer callbacks toggle a shared _Deserializing field, which some setters
 * check so that loaded values don't count as edits.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.SellData.Interface;
namespace SuperMap.RealEstate.HighWay.SellData.Model
{
	/// <summary> 实体类AUDITTASKSDETILS </summary>
	[DataContract]
	public class AUDITTASKSDETILS: IAUDITTASKSDETILS, IModifyAUDITTASKSDETILS
	{
        #region Model
		/// <summary>
		/// Backing field for CHECKACCOUNT_CODE. Its flag starts false and turns true only through
		/// the setter or through Modify_CHECKACCOUNT_CODE.
		/// </summary>
		private string _CHECKACCOUNT_CODE;
		private bool _Modify_CHECKACCOUNT_CODE;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks. Setters that check
		/// it leave their Modify_ flag untouched while the serializer is filling fields.
		/// </summary>
		private bool _Deserializing;
		/// <summary>属性   CHECKACCOUNT_CODE的值</summary>
		[DataMember]
		public string CHECKACCOUNT_CODE
		{
			set
			{
				// String != compares content, so assigning "A" when "A" is stored changes nothing
				// and leaves the flag as it was; replacing null with "" counts as a change.
				if (_CHECKACCOUNT_CODE != value)
				{
					_CHECKACCOUNT_CODE = value;
					// This setter does not check _Deserializing, so a value arriving from the
					// serializer that differs from the field also raises the flag.
					_Modify_CHECKACCOUNT_CODE = true;
				}
			}
			get { return _CHECKACCOUNT_CODE; }
		}
		/// <summary>是否修改属性   CHECKACCOUNT_CODE的值</summary>
		[DataMember]
		public bool Modify_CHECKACCOUNT_CODE
		{
			// The class never lowers a flag itself. Writing false here is the only way to mark the
			// property as unchanged again, for example after the record is stored.
			set { _Modify_CHECKACCOUNT_CODE = value; }
			get { return _Modify_CHECKACCOUNT_CODE; }
		}

		/// <summary>
		/// Cached encrypted form of _AUDITTASKSDETILS_ID. A null or empty value means it is rebuilt
		/// on the next read.
		/// </summary>
		private string _AUDITTASKSDETILS_ID_Encrypt;
		/// <summary>加密后的   AUDITTASKSDETILS_ID 的值</summary>
		[DataMember]
		public string AUDITTASKSDETILS_ID_Encrypt
		{
			set
			{
				// Stores the string as given and writes the decrypted number straight into the id
				// field, bypassing the AUDITTASKSDETILS_ID setter. As a result,
				// Modify_AUDITTASKSDETILS_ID is not raised and the cache is not cleared.
				_AUDITTASKSDETILS_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					_AUDITTASKSDETILS_ID = value.ToDecryptInt32();
				}
				else
				{
				    // A null or empty string empties the id instead of being decrypted.
				    _AUDITTASKSDETILS_ID = null;
				}
			}
			get
			{
			    // Builds the string from the current id only when nothing is cached, then keeps it
			    // for later reads.
			    if (string.IsNullOrEmpty(_AUDITTASKSDETILS_ID_Encrypt))
			        _AUDITTASKSDETILS_ID_Encrypt = _AUDITTASKSDETILS_ID.ToEncrypt();
				return _AUDITTASKSDETILS_ID_Encrypt;
			}
		}

		private Int32? _AUDITTASKSDETILS_ID;
		private bool _Modify_AUDITTASKSDETILS_ID;
		/// <summary>属性   AUDITTASKSDETILS_ID的值</summary>
		[DataMember]
		public Int32? AUDITTASKSDETILS_ID
		{
			set
			{
				// Nullable comparison is lifted: null to null is equal, null to 5 is a change, and
				// 5 to 5 is not.
				if (_AUDITTASKSDETILS_ID != value)
				{
					_AUDITTASKSDETILS_ID = value;
					_Modify_AUDITTASKSDETILS_ID = true;
				}
			    // Runs even when the value is unchanged, so any assignment forces the encrypted
			    // string to be rebuilt from the id on its next read.
			    _AUDITTASKSDETILS_ID_Encrypt = null;
			}
			get { return _AUDITTASKSDETILS_ID; }
		}
		/// <summary>是否修改属性   AUDITTASKSDETILS_ID的值</summary>
		[DataMember]
		public bool Modify_AUDITTASKSDETILS_ID
		{
			set { _Modify_AUDITTASKSDETILS_ID = value; }
			get { return _Modify_AUDITTASKSDETILS_ID; }
		}
		private Int32? _AUDITTASKS_ID;
		private bool _Modify_AUDITTASKS_ID;
		/// <summary>属性   AUDITTASKS_ID的值</summary>
		[DataMember]
		public Int32? AUDITTASKS_ID
		{
			set
			{
				if (_AUDITTASKS_ID != value)
				{
					_AUDITTASKS_ID = value;
					_Modify_AUDITTASKS_ID = true;
				}
			}
			get { return _AUDITTASKS_ID; }
		}
		/// <summary>是否修改属性   AUDITTASKS_ID的值</summary>
		[DataMember]
		public bool Modify_AUDITTASKS_ID
		{
			set { _Modify_AUDITTASKS_ID = value; }
			get { return _Modify_AUDITTASKS_ID; }
		}
		private Int32? _STRATTIME;
		private bool _Modify_STRATTIME;
		/// <summary>属性   STRATTIME的值</summary>
		[DataMember]
		public Int32? STRATTIME
		{
			set
			{
				if (_STRATTIME != value)
				{
					_STRATTIME = value;
					// Guarded by _Deserializing, so a start time loaded by the serializer leaves
					// Modify_STRATTIME as the stream or the default left it.
					if (!_Deserializing) _Modify_STRATTIME = true;
				}
			}
			get { return _STRATTIME; }
		}
		/// <summary>是否修改属性   STRATTIME的值</summary>
		[DataMember]
		public bool Modify_STRATTIME
		{
			set { _Modify_STRATTIME = value; }
			get { return _Modify_STRATTIME; }
		}
		private Int32? _ENDTIME;
		private bool _Modify_ENDTIME;
		/// <summary>属性   ENDTIME的值</summary>
		[DataMember]
		public Int32? ENDTIME
		{
			set
			{
				if (_ENDTIME != value)
				{
					_ENDTIME = value;
					// Unlike STRATTIME, this setter has no deserialization guard.
					_Modify_ENDTIME = true;
				}
			}
			get { return _ENDTIME; }
		}
		/// <summary>是否修改属性   ENDTIME的值</summary>
		[DataMember]
		public bool Modify_ENDTIME
		{
			set { _Modify_ENDTIME = value; }
			get { return _Modify_ENDTIME; }
		}
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		/// <summary>属性   OPERATE_DATE的值</summary>
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			set
			{
				if (_OPERATE_DATE != value)
				{
					_OPERATE_DATE = value;
					// DateTime? equality compares ticks only, so two values with the same ticks
					// but a different Kind are not treated as a change.
					if (!_Deserializing) _Modify_OPERATE_DATE = true;
				}
			}
			get { return _OPERATE_DATE; }
		}
		/// <summary>是否修改属性   OPERATE_DATE的值</summary>
		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			set { _Modify_OPERATE_DATE = value; }
			get { return _Modify_OPERATE_DATE; }
		}
		private Int32? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		/// <summary>属性   STAFF_ID的值</summary>
		[DataMember]
		public Int32? STAFF_ID
		{
			set
			{
				if (_STAFF_ID != value)
				{
					_STAFF_ID = value;
					if (!_Deserializing) _Modify_STAFF_ID = true;
				}
			}
			get { return _STAFF_ID; }
		}
		/// <summary>是否修改属性   STAFF_ID的值</summary>
		[DataMember]
		public bool Modify_STAFF_ID
		{
			set { _Modify_STAFF_ID = value; }
			get { return _Modify_STAFF_ID; }
		}
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		/// <summary>属性   STAFF_NAME的值</summary>
		[DataMember]
		public string STAFF_NAME
		{
			set
			{
				if (_STAFF_NAME != value)
				{
					_STAFF_NAME = value;
					if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
			}
			get { return _STAFF_NAME; }
		}
		/// <summary>是否修改属性   STAFF_NAME的值</summary>
		[DataMember]
		public bool Modify_STAFF_NAME
		{
			set { _Modify_STAFF_NAME = value; }
			get { return _Modify_STAFF_NAME; }
		}
		private string _AUDITTASKS_DESC;
		private bool _Modify_AUDITTASKS_DESC;
		/// <summary>属性   AUDITTASKS_DESC的值</summary>
		[DataMember]
		public string AUDITTASKS_DESC
		{
			set
			{
				if (_AUDITTASKS_DESC != value)
				{
					_AUDITTASKS_DESC = value;
					_Modify_AUDITTASKS_DESC = true;
				}
			}
			get { return _AUDITTASKS_DESC; }
		}
		/// <summary>是否修改属性   AUDITTASKS_DESC的值</summary>
		[DataMember]
		public bool Modify_AUDITTASKS_DESC
		{
			set { _Modify_AUDITTASKS_DESC = value; }
			get { return _Modify_AUDITTASKS_DESC; }
		}
		private Int16? _ISVALID;
		private bool _Modify_ISVALID;
		/// <summary>属性   ISVALID的值</summary>
		[DataMember]
		public Int16? ISVALID
		{
			set
			{
				if (_ISVALID != value)
				{
					_ISVALID = value;
					_Modify_ISVALID = true;
				}
			}
			get { return _ISVALID; }
		}
		/// <summary>是否修改属性   ISVALID的值</summary>
		[DataMember]
		public bool Modify_ISVALID
		{
			set { _Modify_ISVALID = value; }
			get { return _Modify_ISVALID; }
		}
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// The serializer calls this before it sets any member, which opens the window in which
			// guarded setters skip their flags.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// The serializer calls this after all members are set. From here on, every setter
			// change counts as an edit again.
			_Deserializing = false;
		}
		#endregion Model
	}
}
