/*
 * Holds one commission-ratio record as a serializable data contract. Each settable value is paired
 * with a Modify_ flag that its setter raises only when the new value differs from the stored one,
 * so callers can tell which values changed. The record ID can also be read and written as a cached
 * encrypted string that is kept in step with the numeric ID. Two serialization callbacks raise and
 * lower a shared _Deserializing flag. The ID, REGISTERCOMPACT_ID, STARTDATE, NATUREDAY and
 * SMOKERATIO setters leave their Modify flags alone while it is raised; the other setters do not
 * consult it.
 */
using SuperMap.RealEstate.HighWay.Storage.Interface;using System;using System.Runtime.Serialization;
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	[DataContract]
	public class PERCENTAGEOFCOMMISSION : IPERCENTAGEOFCOMMISSION, IModifyPERCENTAGEOFCOMMISSION
	{		
		private Nullable<double> _MINMANAGEMENTFEE;
		private bool _Modify_MINMANAGEMENTFEE;
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks.
		/// </summary>
		private bool _Deserializing;
		[DataMember]
		public Nullable<double> MINMANAGEMENTFEE
		{
			get{ return _MINMANAGEMENTFEE; }
			set 
			{				
				// Lifted != on a nullable double treats null and null as equal but null and 0 as
				// different, so assigning 2.5 over 2.5 leaves the Modify flag as it was.
				if (_MINMANAGEMENTFEE!=value)
				{
					_MINMANAGEMENTFEE=value ;
					_Modify_MINMANAGEMENTFEE = true;
				}
			}
		}

		/// <summary>
		/// The flag is itself a data member, so its state travels in serialized form. Its bare
		/// setter lets callers clear or raise it without touching the value.
		/// </summary>
		[DataMember]
		public bool Modify_MINMANAGEMENTFEE
		{
			get { return _Modify_MINMANAGEMENTFEE; }
			set {  _Modify_MINMANAGEMENTFEE=value; }
		}
		private string _PERCENTAGEOFCOMMISSION_ID_Encrypt;
		[DataMember]
		public string PERCENTAGEOFCOMMISSION_ID_Encrypt
		{
			get 
			{	
				// The encrypted text is computed lazily and cached, and an empty cached string is
				// recomputed just like a missing one.
				if (string.IsNullOrEmpty(_PERCENTAGEOFCOMMISSION_ID_Encrypt))
				{
					_PERCENTAGEOFCOMMISSION_ID_Encrypt = _PERCENTAGEOFCOMMISSION_ID.ToEncrypt();
				}
				return _PERCENTAGEOFCOMMISSION_ID_Encrypt;
			}
			set 
			{
				// Decoding writes the backing field directly, so, unlike the ID setter, it neither
				// raises Modify_PERCENTAGEOFCOMMISSION_ID nor clears the cache; the text just
				// assigned becomes the cached value.
				_PERCENTAGEOFCOMMISSION_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
				{
					_PERCENTAGEOFCOMMISSION_ID = value.ToDecryptInt32();
				}
				else
				{
					// Null or empty text maps to a null ID.
					_PERCENTAGEOFCOMMISSION_ID = null;
				}
			}
		}
		private Nullable<int> _PERCENTAGEOFCOMMISSION_ID;
		private bool _Modify_PERCENTAGEOFCOMMISSION_ID;
		/// <summary>
		/// 计佣比例ID
		/// </summary>
		[DataMember]
		public Nullable<int> PERCENTAGEOFCOMMISSION_ID
		{
			get{ return _PERCENTAGEOFCOMMISSION_ID; }
			set 
			{				
				if (_PERCENTAGEOFCOMMISSION_ID!=value)
				{
					_PERCENTAGEOFCOMMISSION_ID=value ;
					if (!_Deserializing) _Modify_PERCENTAGEOFCOMMISSION_ID = true;
				}
				// This runs even when the value is unchanged, so the next read of
				// PERCENTAGEOFCOMMISSION_ID_Encrypt re-encrypts the current ID instead of
				// returning stale text.
				_PERCENTAGEOFCOMMISSION_ID_Encrypt=null;
			}
		}

		[DataMember]
		public bool Modify_PERCENTAGEOFCOMMISSION_ID
		{
			get { return _Modify_PERCENTAGEOFCOMMISSION_ID; }
			set {  _Modify_PERCENTAGEOFCOMMISSION_ID=value; }
		}
		private Nullable<int> _REGISTERCOMPACT_ID;
		private bool _Modify_REGISTERCOMPACT_ID;
		[DataMember]
		public Nullable<int> REGISTERCOMPACT_ID
		{
			get{ return _REGISTERCOMPACT_ID; }
			set 
			{				
				if (_REGISTERCOMPACT_ID!=value)
				{
					_REGISTERCOMPACT_ID=value ;
					if (!_Deserializing) _Modify_REGISTERCOMPACT_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_REGISTERCOMPACT_ID
		{
			get { return _Modify_REGISTERCOMPACT_ID; }
			set {  _Modify_REGISTERCOMPACT_ID=value; }
		}
		private string _FEWTHYEAR;
		private bool _Modify_FEWTHYEAR;
		[DataMember]
		public string FEWTHYEAR
		{
			get{ return _FEWTHYEAR; }
			set 
			{				
				// String != compares content, so assigning an equal but distinct string instance
				// does not raise the flag.
				if (_FEWTHYEAR!= value)
				{
					_FEWTHYEAR = value;
					_Modify_FEWTHYEAR = true;
				}
			}
		}

		[DataMember]
		public bool Modify_FEWTHYEAR
		{
			get { return _Modify_FEWTHYEAR; }
			set {  _Modify_FEWTHYEAR=value; }
		}
		private Nullable<System.DateTime> _STARTDATE;
		private bool _Modify_STARTDATE;
		/// <summary>
		/// 开始时间
		/// </summary>
		[DataMember]
		public Nullable<System.DateTime> STARTDATE
		{
			get{ return _STARTDATE; }
			set 
			{				
				if (_STARTDATE!= value)
				{
					_STARTDATE = value;
					if (!_Deserializing) _Modify_STARTDATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_STARTDATE
		{
			get { return _Modify_STARTDATE; }
			set {  _Modify_STARTDATE=value; }
		}
		private Nullable<System.DateTime> _ENDDATE;
		private bool _Modify_ENDDATE;
		/// <summary>
		/// 截止时间
		/// </summary>
		[DataMember]
		public Nullable<System.DateTime> ENDDATE
		{
			get{ return _ENDDATE; }
			set 
			{				
				if (_ENDDATE!= value)
				{
					_ENDDATE = value;
					_Modify_ENDDATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_ENDDATE
		{
			get { return _Modify_ENDDATE; }
			set {  _Modify_ENDDATE=value; }
		}
		private Nullable<double> _GUARANTEERATIO;
		private bool _Modify_GUARANTEERATIO;
		/// <summary>
		/// 保证金比例
		/// </summary>
		[DataMember]
		public Nullable<double> GUARANTEERATIO
		{
			get{ return _GUARANTEERATIO; }
			set 
			{				
				if (_GUARANTEERATIO!=value)
				{
					_GUARANTEERATIO=value ;
					_Modify_GUARANTEERATIO = true;
				}
			}
		}

		[DataMember]
		public bool Modify_GUARANTEERATIO
		{
			get { return _Modify_GUARANTEERATIO; }
			set {  _Modify_GUARANTEERATIO=value; }
		}
		private Nullable<double> _EXCESSRATIO;
		private bool _Modify_EXCESSRATIO;
		/// <summary>
		/// 超期滞纳金比例
		/// </summary>
		[DataMember]
		public Nullable<double> EXCESSRATIO
		{
			get{ return _EXCESSRATIO; }
			set 
			{				
				if (_EXCESSRATIO!=value)
				{
					_EXCESSRATIO=value ;
					_Modify_EXCESSRATIO = true;
				}
			}
		}

		[DataMember]
		public bool Modify_EXCESSRATIO
		{
			get { return _Modify_EXCESSRATIO; }
			set {  _Modify_EXCESSRATIO=value; }
		}
		private Nullable<double> _NATUREDAY;
		private bool _Modify_NATUREDAY;
		[DataMember]
		public Nullable<double> NATUREDAY
		{
			get{ return _NATUREDAY; }
			set 
			{				
				if (_NATUREDAY!=value)
				{
					_NATUREDAY=value ;
					if (!_Deserializing) _Modify_NATUREDAY = true;
				}
			}
		}

		[DataMember]
		public bool Modify_NATUREDAY
		{
			get { return _Modify_NATUREDAY; }
			set {  _Modify_NATUREDAY=value; }
		}
		private Nullable<double> _SMOKERATIO;
		private bool _Modify_SMOKERATIO;
		[DataMember]
		public Nullable<double> SMOKERATIO
		{
			get{ return _SMOKERATIO; }
			set 
			{				
				if (_SMOKERATIO!=value)
				{
					_SMOKERATIO=value ;
					if (!_Deserializing) _Modify_SMOKERATIO = true;
				}
			}
		}

		[DataMember]
		public bool Modify_SMOKERATIO
		{
			get { return _Modify_SMOKERATIO; }
			set {  _Modify_SMOKERATIO=value; }
		}
		private Nullable<double> _MINTURNOVER;
		private bool _Modify_MINTURNOVER;
		/// <summary>
		/// 最小低营业额
		/// </summary>
		[DataMember]
		public Nullable<double> MINTURNOVER
		{
			get{ return _MINTURNOVER; }
			set 
			{				
				if (_MINTURNOVER!=value)
				{
					_MINTURNOVER=value ;
					_Modify_MINTURNOVER = true;
				}
			}
		}

		[DataMember]
		public bool Modify_MINTURNOVER
		{
			get { return _Modify_MINTURNOVER; }
			set {  _Modify_MINTURNOVER=value; }
		}
		/// <summary>
		/// The serializer calls this before populating members, which is how guarded setters tell
		/// restoring apart from editing.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
		{
			_Deserializing = true;
		}
		/// <summary>
		/// Lowers the flag once all members are set, so later assignments mark values as modified
		/// again.
		/// </summary>
		[System.Runtime.Serialization.OnDeserialized]
		private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
		{
			_Deserializing = false;
		}
	}
}
