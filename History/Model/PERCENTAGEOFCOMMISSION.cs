/*
 * Holds one commission period as a data-contract object. Each value property carries a Modify_
 * flag that its setter raises only when the value actually changes. REGISTERCOMPACT_ID is a plain
 * int? with no encrypted twin, while the period's own ID also has a cached encrypted form that its
 * setter resets. During a load the callbacks set _Deserializing. The five setters whose names sort
 * after their Modify_ flag check it, so the loaded flags survive.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.History.Model
{	
	/// <summary>
	/// PERCENTAGEOFCOMMISSION Entity.
	/// </summary>
	[DataContract()]
	public class PERCENTAGEOFCOMMISSION
	{
	   #region Model
		private int? _REGISTERCOMPACT_ID; 
		private bool _Modify_REGISTERCOMPACT_ID=false;
		private string _FEWTHYEAR; 
		private bool _Modify_FEWTHYEAR=false;
		private DateTime? _STARTDATE; 
		private bool _Modify_STARTDATE=false;
		private DateTime? _ENDDATE; 
		private bool _Modify_ENDDATE=false;
		private double? _GUARANTEERATIO; 
		private bool _Modify_GUARANTEERATIO=false;
		private double? _EXCESSRATIO; 
		private bool _Modify_EXCESSRATIO=false;
		private double? _NATUREDAY; 
		private bool _Modify_NATUREDAY=false;
		private double? _SMOKERATIO; 
		private bool _Modify_SMOKERATIO=false;
		private double? _MINTURNOVER; 
		private bool _Modify_MINTURNOVER=false;
		/// <summary>
		/// Holds the cached encrypted ID. Null or empty means the getter rebuilds it from
		/// _PERCENTAGEOFCOMMISSION_ID.
		/// </summary>
		private string _PERCENTAGEOFCOMMISSION_ID_Encrypt; 
		private int? _PERCENTAGEOFCOMMISSION_ID; 
		private bool _Modify_PERCENTAGEOFCOMMISSION_ID=false;
		private bool _Deserializing;
		/// <summary>
		/// 合同表ID        
		/// </summary>
        [DataMember()]
		public int? REGISTERCOMPACT_ID
		{
			get{ return _REGISTERCOMPACT_ID; }
			set
			{
				if(_REGISTERCOMPACT_ID!=value)
				{
					_REGISTERCOMPACT_ID=value;
					// REGISTERCOMPACT_ID sorts after Modify_REGISTERCOMPACT_ID, so the flag is
					// deserialized first. Skipping the mark here keeps that loaded flag from being
					// forced to true.
					if (!_Deserializing) _Modify_REGISTERCOMPACT_ID=true;
				}           
			}
		}

		/// <summary>
		/// 修改了REGISTERCOMPACT_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_REGISTERCOMPACT_ID
		{
			get { return _Modify_REGISTERCOMPACT_ID; }
			set { _Modify_REGISTERCOMPACT_ID=value; }
		}
		/// <summary>
		/// 第几年        
		/// </summary>
        [DataMember()]
		public string FEWTHYEAR
		{
			get{ return _FEWTHYEAR; }
			set
			{
				if(_FEWTHYEAR!=value)
				{
					_FEWTHYEAR=value;
					// Kept as text, so no numeric range is enforced, and "1" and "01" count as
					// different values that mark the field when swapped.
					_Modify_FEWTHYEAR=true;
				}           
			}
		}

		/// <summary>
		/// 修改了FEWTHYEAR属性
		/// </summary>
        [DataMember()]
		public bool Modify_FEWTHYEAR
		{
			get { return _Modify_FEWTHYEAR; }
			set { _Modify_FEWTHYEAR=value; }
		}
		/// <summary>
		/// 开始日期        
		/// </summary>
        [DataMember()]
		public DateTime? STARTDATE
		{
			get{ return _STARTDATE; }
			set
			{
				if(_STARTDATE!=value)
				{
					_STARTDATE=value;
					// Guarded because STARTDATE sorts after its flag. ENDDATE below sorts before
					// Modify_ENDDATE, so its mark is corrected when the flag loads later. Nothing
					// here keeps the start before the end.
					if (!_Deserializing) _Modify_STARTDATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了STARTDATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_STARTDATE
		{
			get { return _Modify_STARTDATE; }
			set { _Modify_STARTDATE=value; }
		}
		/// <summary>
		/// 截止日期        
		/// </summary>
        [DataMember()]
		public DateTime? ENDDATE
		{
			get{ return _ENDDATE; }
			set
			{
				if(_ENDDATE!=value)
				{
					_ENDDATE=value;
					_Modify_ENDDATE=true;
				}           
			}
		}

		/// <summary>
		/// 修改了ENDDATE属性
		/// </summary>
        [DataMember()]
		public bool Modify_ENDDATE
		{
			get { return _Modify_ENDDATE; }
			set { _Modify_ENDDATE=value; }
		}
		/// <summary>
		/// 保底比例        
		/// </summary>
        [DataMember()]
		public double? GUARANTEERATIO
		{
			get{ return _GUARANTEERATIO; }
			set
			{
				if(_GUARANTEERATIO!=value)
				{
					// Stored as given, with no range check and no link to EXCESSRATIO or
					// MINTURNOVER. A NaN assignment marks the field on every call because NaN
					// never equals itself.
					_GUARANTEERATIO=value;
					_Modify_GUARANTEERATIO=true;
				}           
			}
		}

		/// <summary>
		/// 修改了GUARANTEERATIO属性
		/// </summary>
        [DataMember()]
		public bool Modify_GUARANTEERATIO
		{
			get { return _Modify_GUARANTEERATIO; }
			set { _Modify_GUARANTEERATIO=value; }
		}
		/// <summary>
		/// 超额比例        
		/// </summary>
        [DataMember()]
		public double? EXCESSRATIO
		{
			get{ return _EXCESSRATIO; }
			set
			{
				if(_EXCESSRATIO!=value)
				{
					_EXCESSRATIO=value;
					_Modify_EXCESSRATIO=true;
				}           
			}
		}

		/// <summary>
		/// 修改了EXCESSRATIO属性
		/// </summary>
        [DataMember()]
		public bool Modify_EXCESSRATIO
		{
			get { return _Modify_EXCESSRATIO; }
			set { _Modify_EXCESSRATIO=value; }
		}
		/// <summary>
		/// 自然日        
		/// </summary>
        [DataMember()]
		public double? NATUREDAY
		{
			get{ return _NATUREDAY; }
			set
			{
				if(_NATUREDAY!=value)
				{
					_NATUREDAY=value;
					if (!_Deserializing) _Modify_NATUREDAY=true;
				}           
			}
		}

		/// <summary>
		/// 修改了NATUREDAY属性
		/// </summary>
        [DataMember()]
		public bool Modify_NATUREDAY
		{
			get { return _Modify_NATUREDAY; }
			set { _Modify_NATUREDAY=value; }
		}
		/// <summary>
		/// SMOKERATIO        
		/// </summary>
        [DataMember()]
		public double? SMOKERATIO
		{
			get{ return _SMOKERATIO; }
			set
			{
				if(_SMOKERATIO!=value)
				{
					_SMOKERATIO=value;
					if (!_Deserializing) _Modify_SMOKERATIO=true;
				}           
			}
		}

		/// <summary>
		/// 修改了SMOKERATIO属性
		/// </summary>
        [DataMember()]
		public bool Modify_SMOKERATIO
		{
			get { return _Modify_SMOKERATIO; }
			set { _Modify_SMOKERATIO=value; }
		}
		/// <summary>
		/// MINTURNOVER        
		/// </summary>
        [DataMember()]
		public double? MINTURNOVER
		{
			get{ return _MINTURNOVER; }
			set
			{
				if(_MINTURNOVER!=value)
				{
					_MINTURNOVER=value;
					_Modify_MINTURNOVER=true;
				}           
			}
		}

		/// <summary>
		/// 修改了MINTURNOVER属性
		/// </summary>
        [DataMember()]
		public bool Modify_MINTURNOVER
		{
			get { return _Modify_MINTURNOVER; }
			set { _Modify_MINTURNOVER=value; }
		}
        /// <summary>
        /// 加密过的PERCENTAGEOFCOMMISSION_ID
        /// </summary>
        [DataMember()]
        public string PERCENTAGEOFCOMMISSION_ID_Encrypt
        {
            get 
            {
                if (string.IsNullOrEmpty(_PERCENTAGEOFCOMMISSION_ID_Encrypt))
                {
                    // Built lazily with ToEncrypt from the current ID, null included, and reused
                    // until the ID setter or this property's setter replaces it.
                    _PERCENTAGEOFCOMMISSION_ID_Encrypt = _PERCENTAGEOFCOMMISSION_ID.ToEncrypt();
                }
                return _PERCENTAGEOFCOMMISSION_ID_Encrypt; 
            }
            set 
            {
                // Keeps the given string as the cache and sets the ID to its ToDecryptInt32
                // result, or to null for null or empty input. It does not raise
                // Modify_PERCENTAGEOFCOMMISSION_ID. Because it sorts after the ID member, it is
                // applied second on load.
                _PERCENTAGEOFCOMMISSION_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _PERCENTAGEOFCOMMISSION_ID = value.ToDecryptInt32();
                }
                else
                {
                    _PERCENTAGEOFCOMMISSION_ID = null;
                }
            }
        }
		/// <summary>
		/// 主键ID       
		/// </summary>
        [DataMember()]
		public int? PERCENTAGEOFCOMMISSION_ID
		{
			get{ return _PERCENTAGEOFCOMMISSION_ID; }
			set
			{
				if(_PERCENTAGEOFCOMMISSION_ID!=value)
				{
					_PERCENTAGEOFCOMMISSION_ID=value;
					if (!_Deserializing) _Modify_PERCENTAGEOFCOMMISSION_ID=true;
				}   
                // Runs on every assignment, even an unchanged one, so the encrypted form is
                // rebuilt from the last ID set.
                _PERCENTAGEOFCOMMISSION_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 修改了PERCENTAGEOFCOMMISSION_ID属性
		/// </summary>
        [DataMember()]
		public bool Modify_PERCENTAGEOFCOMMISSION_ID
		{
			get { return _Modify_PERCENTAGEOFCOMMISSION_ID; }
			set { _Modify_PERCENTAGEOFCOMMISSION_ID=value;  }
		}
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{
			// Set before any member loads, so all five guarded setters skip marking during the
			// load.
			_Deserializing = true;
		}
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{
			// Cleared after loading so that later edits mark changes again.
			_Deserializing = false;
		}
		#endregion Model

	}
}
