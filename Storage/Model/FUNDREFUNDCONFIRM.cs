/*
 * Holds one fund refund confirmation record as a data contract. Each nullable field is paired with
 * a Modify_ flag, which its setter raises when the incoming value differs from the stored one, so
 * a consumer can tell which columns were assigned. The record ID can also be exchanged as an
 * encrypted string: the string is built lazily from the ID, and assigning it decodes it back into
 * the ID. A private deserializing guard is switched on and off by the two serialization callbacks
 * at the end, and some setters check it so they leave their flag alone while a serializer fills
 * the object. Setters only ever raise flags; clearing one takes a direct write to its Modify_
 * property.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 资金退回确认
    /// </summary>
    [DataContract]
    public class FUNDREFUNDCONFIRM : SuperMap.RealEstate.HighWay.Storage.Interface.IFUNDREFUNDCONFIRM, SuperMap.RealEstate.HighWay.Storage.Interface.IModifyFUNDREFUNDCONFIRM
    {
      /// <summary>
      /// 表示：资金退回确认ID
      /// </summary>            
      
      private string _FUNDREFUNDCONFIRM_ID_Encrypt;
      /// <summary>
      /// True only between OnDeserializingMethod and OnDeserializedMethod. If deserialization
      /// throws partway, the second callback never runs and this stays true on that instance, so
      /// the guarded setters keep leaving their flags untouched.
      /// </summary>
      private bool _Deserializing;
      /// <summary>
      /// Serialized next to the plain ID. Its cache is shared with the FUNDREFUNDCONFIRM_ID setter,
      /// which empties it.
      /// </summary>
      [DataMember]
      public string FUNDREFUNDCONFIRM_ID_Encrypt
      {
        get 
        {
          // Encrypts on the first read after the cache was emptied and reuses the result until the
          // ID is set again. A null or empty result is recomputed on every read.
          if (string.IsNullOrEmpty(_FUNDREFUNDCONFIRM_ID_Encrypt))
          {
            _FUNDREFUNDCONFIRM_ID_Encrypt = _FUNDREFUNDCONFIRM_ID.ToEncrypt();
          }
          return _FUNDREFUNDCONFIRM_ID_Encrypt; 
        }
        set 
        {
          // The assigned string itself becomes the cache, so the next read returns exactly this
          // text rather than a fresh encryption of the decoded ID.
          _FUNDREFUNDCONFIRM_ID_Encrypt = value; 
          if (!string.IsNullOrEmpty(value))
          {
            // Writes the backing field directly rather than through the ID setter. Assigning an
            // encrypted ID therefore neither raises Modify_FUNDREFUNDCONFIRM_ID nor empties the
            // cache just stored. During DataContractSerializer deserialization this member is read
            // right after FUNDREFUNDCONFIRM_ID, because its name extends that one.
            _FUNDREFUNDCONFIRM_ID = value.ToDecryptInt32();
          }
          else 
          {
            // A null or empty string maps to a null ID.
            _FUNDREFUNDCONFIRM_ID = null;
          }
        }
      }     
      private int? _FUNDREFUNDCONFIRM_ID;     
      ///<summary>
      /// 表示：资金退回确认ID
      ///</summary>      
      [DataMember]
      public int? FUNDREFUNDCONFIRM_ID
      {
        get{ return  _FUNDREFUNDCONFIRM_ID; }
        set
        {
          // Lifted nullable comparison: null against null counts as equal and raises nothing,
          // while null against 5, or 5 against null, stores the value and raises the flag.
          if (_FUNDREFUNDCONFIRM_ID != value)
          {
            _FUNDREFUNDCONFIRM_ID = value;
            // Nothing here lowers the flag. Setting 5, then setting the earlier value back, leaves
            // it true.
            _Modify_FUNDREFUNDCONFIRM_ID = true;
          }
          // Runs even when the value is unchanged, so the next read of the encrypted form is
          // always rebuilt from the ID held now.
          _FUNDREFUNDCONFIRM_ID_Encrypt = null;
        }        
      }
      private bool _Modify_FUNDREFUNDCONFIRM_ID;
      /// <summary>
      /// Serialized with the record, so the set of assigned columns survives a round trip. The
      /// public setter lets a caller clear or force the flag.
      /// </summary>
      [DataMember]
      public bool Modify_FUNDREFUNDCONFIRM_ID
      {
        get { return _Modify_FUNDREFUNDCONFIRM_ID; }
        set { _Modify_FUNDREFUNDCONFIRM_ID = value; }
      }
      /// <summary>
      /// 表示：资金退回拆分ID
      /// </summary>            
      
      private int? _FUNDREFUNDSPLIT_ID;     
      ///<summary>
      /// 表示：资金退回拆分ID
      ///</summary>      
      [DataMember]
      public int? FUNDREFUNDSPLIT_ID
      {
        get{ return  _FUNDREFUNDSPLIT_ID; }
        set
        {
          // Not guarded. With DataContractSerializer, members lacking an Order are read in ordinal
          // name order. FUNDREFUNDSPLIT_ID sorts before Modify_FUNDREFUNDSPLIT_ID, so a flag
          // raised here during deserialization is then overwritten by the serialized flag.
          if (_FUNDREFUNDSPLIT_ID != value)
          {
            _FUNDREFUNDSPLIT_ID = value;
            _Modify_FUNDREFUNDSPLIT_ID = true;
          }
        }        
      }
      private bool _Modify_FUNDREFUNDSPLIT_ID;
      [DataMember]
      public bool Modify_FUNDREFUNDSPLIT_ID
      {
        get { return _Modify_FUNDREFUNDSPLIT_ID; }
        set { _Modify_FUNDREFUNDSPLIT_ID = value; }
      }
      /// <summary>
      /// 表示：账期
      /// </summary>            
      
      private long? _BUSINESS_MONTH;     
      ///<summary>
      /// 表示：账期
      ///</summary>      
      [DataMember]
      public long? BUSINESS_MONTH
      {
        get{ return  _BUSINESS_MONTH; }
        set
        {
          // Same pattern for a long?. BUSINESS_MONTH sorts before its flag, so the serialized flag
          // wins after deserialization.
          if (_BUSINESS_MONTH != value)
          {
            _BUSINESS_MONTH = value;
            _Modify_BUSINESS_MONTH = true;
          }
        }        
      }
      private bool _Modify_BUSINESS_MONTH;
      [DataMember]
      public bool Modify_BUSINESS_MONTH
      {
        get { return _Modify_BUSINESS_MONTH; }
        set { _Modify_BUSINESS_MONTH = value; }
      }
      /// <summary>
      /// 表示：经营实收
      /// </summary>            
      
      private double? _ACTUAL_REVENUE;     
      ///<summary>
      /// 表示：经营实收
      ///</summary>      
      [DataMember]
      public double? ACTUAL_REVENUE
      {
        get{ return  _ACTUAL_REVENUE; }
        set
        {
          // NaN never equals itself, so assigning NaN stores it and raises the flag even when NaN
          // is already held.
          if (_ACTUAL_REVENUE != value)
          {
            _ACTUAL_REVENUE = value;
            _Modify_ACTUAL_REVENUE = true;
          }
        }        
      }
      private bool _Modify_ACTUAL_REVENUE;
      [DataMember]
      public bool Modify_ACTUAL_REVENUE
      {
        get { return _Modify_ACTUAL_REVENUE; }
        set { _Modify_ACTUAL_REVENUE = value; }
      }
      /// <summary>
      /// 表示：上年经营实收
      /// </summary>            
      
      private double? _ACTUAL_REVENUE_YEAR;     
      ///<summary>
      /// 表示：上年经营实收
      ///</summary>      
      [DataMember]
      public double? ACTUAL_REVENUE_YEAR
      {
        get{ return  _ACTUAL_REVENUE_YEAR; }
        set
        {
          // ACTUAL_REVENUE_YEAR sorts before Modify_ACTUAL_REVENUE_YEAR, so no deserialization
          // guard is needed for the restored flag to win.
          if (_ACTUAL_REVENUE_YEAR != value)
          {
            _ACTUAL_REVENUE_YEAR = value;
            _Modify_ACTUAL_REVENUE_YEAR = true;
          }
        }        
      }
      private bool _Modify_ACTUAL_REVENUE_YEAR;
      [DataMember]
      public bool Modify_ACTUAL_REVENUE_YEAR
      {
        get { return _Modify_ACTUAL_REVENUE_YEAR; }
        set { _Modify_ACTUAL_REVENUE_YEAR = value; }
      }
      /// <summary>
      /// 表示：系统应收账费
      /// </summary>            
      
      private double? _SYSRECEIVABLE_ACCOUNTS;     
      ///<summary>
      /// 表示：系统应收账费
      ///</summary>      
      [DataMember]
      public double? SYSRECEIVABLE_ACCOUNTS
      {
        get{ return  _SYSRECEIVABLE_ACCOUNTS; }
        set
        {
          if (_SYSRECEIVABLE_ACCOUNTS != value)
          {
            _SYSRECEIVABLE_ACCOUNTS = value;
            // Guarded, unlike the setters above. SYSRECEIVABLE_ACCOUNTS sorts after
            // Modify_SYSRECEIVABLE_ACCOUNTS, so its flag is already restored when this runs.
            // Example: a record serialized with 12.5 and a false flag reads false first, then this
            // setter stores 12.5 (null differs from 12.5). Without the guard the flag would end up
            // true.
            if (!_Deserializing) _Modify_SYSRECEIVABLE_ACCOUNTS = true;
          }
        }        
      }
      private bool _Modify_SYSRECEIVABLE_ACCOUNTS;
      [DataMember]
      public bool Modify_SYSRECEIVABLE_ACCOUNTS
      {
        get { return _Modify_SYSRECEIVABLE_ACCOUNTS; }
        set { _Modify_SYSRECEIVABLE_ACCOUNTS = value; }
      }
      /// <summary>
      /// 表示：上年系统应收账费
      /// </summary>            
      
      private double? _SYSRECEIVABLE_ACCOUNTS_YEAR;     
      ///<summary>
      /// 表示：上年系统应收账费
      ///</summary>      
      [DataMember]
      public double? SYSRECEIVABLE_ACCOUNTS_YEAR
      {
        get{ return  _SYSRECEIVABLE_ACCOUNTS_YEAR; }
        set
        {
          if (_SYSRECEIVABLE_ACCOUNTS_YEAR != value)
          {
            _SYSRECEIVABLE_ACCOUNTS_YEAR = value;
            // Guarded for the same reason: the name starts with S, which sorts after the flag's M.
            if (!_Deserializing) _Modify_SYSRECEIVABLE_ACCOUNTS_YEAR = true;
          }
        }        
      }
      private bool _Modify_SYSRECEIVABLE_ACCOUNTS_YEAR;
      [DataMember]
      public bool Modify_SYSRECEIVABLE_ACCOUNTS_YEAR
      {
        get { return _Modify_SYSRECEIVABLE_ACCOUNTS_YEAR; }
        set { _Modify_SYSRECEIVABLE_ACCOUNTS_YEAR = value; }
      }
      /// <summary>
      /// 表示：上年标准租金实收
      /// </summary>            
      
      private double? _STANDARD_REVENUE;     
      ///<summary>
      /// 表示：上年标准租金实收
      ///</summary>      
      [DataMember]
      public double? STANDARD_REVENUE
      {
        get{ return  _STANDARD_REVENUE; }
        set
        {
          if (_STANDARD_REVENUE != value)
          {
            _STANDARD_REVENUE = value;
            // STANDARD_REVENUE is read after its flag, so the guard keeps the restored flag value.
            if (!_Deserializing) _Modify_STANDARD_REVENUE = true;
          }
        }        
      }
      private bool _Modify_STANDARD_REVENUE;
      [DataMember]
      public bool Modify_STANDARD_REVENUE
      {
        get { return _Modify_STANDARD_REVENUE; }
        set { _Modify_STANDARD_REVENUE = value; }
      }
      /// <summary>
      /// 表示：上年标准租金应收
      /// </summary>            
      
      private double? _STANDARD_ACCOUNTS;     
      ///<summary>
      /// 表示：上年标准租金应收
      ///</summary>      
      [DataMember]
      public double? STANDARD_ACCOUNTS
      {
        get{ return  _STANDARD_ACCOUNTS; }
        set
        {
          if (_STANDARD_ACCOUNTS != value)
          {
            _STANDARD_ACCOUNTS = value;
            // Read after Modify_STANDARD_ACCOUNTS, hence guarded.
            if (!_Deserializing) _Modify_STANDARD_ACCOUNTS = true;
          }
        }        
      }
      private bool _Modify_STANDARD_ACCOUNTS;
      [DataMember]
      public bool Modify_STANDARD_ACCOUNTS
      {
        get { return _Modify_STANDARD_ACCOUNTS; }
        set { _Modify_STANDARD_ACCOUNTS = value; }
      }
      /// <summary>
      /// 表示：上年广告费实收
      /// </summary>            
      
      private double? _CIGARETTE_REVENUE;     
      ///<summary>
      /// 表示：上年广告费实收
      ///</summary>      
      [DataMember]
      public double? CIGARETTE_REVENUE
      {
        get{ return  _CIGARETTE_REVENUE; }
        set
        {
          if (_CIGARETTE_REVENUE != value)
          {
            _CIGARETTE_REVENUE = value;
            // CIGARETTE_REVENUE sorts before its flag and is unguarded; the serialized flag, read
            // later, decides the final state.
            _Modify_CIGARETTE_REVENUE = true;
          }
        }        
      }
      private bool _Modify_CIGARETTE_REVENUE;
      [DataMember]
      public bool Modify_CIGARETTE_REVENUE
      {
        get { return _Modify_CIGARETTE_REVENUE; }
        set { _Modify_CIGARETTE_REVENUE = value; }
      }
      /// <summary>
      /// 表示：上年广告费应收
      /// </summary>            
      
      private double? _CIGARETTE_ACCOUNTS;     
      ///<summary>
      /// 表示：上年广告费应收
      ///</summary>      
      [DataMember]
      public double? CIGARETTE_ACCOUNTS
      {
        get{ return  _CIGARETTE_ACCOUNTS; }
        set
        {
          if (_CIGARETTE_ACCOUNTS != value)
          {
            _CIGARETTE_ACCOUNTS = value;
            // Unguarded like the other names that sort before M; the later flag member overrides
            // whatever is set here during deserialization.
            _Modify_CIGARETTE_ACCOUNTS = true;
          }
        }        
      }
      private bool _Modify_CIGARETTE_ACCOUNTS;
      [DataMember]
      public bool Modify_CIGARETTE_ACCOUNTS
      {
        get { return _Modify_CIGARETTE_ACCOUNTS; }
        set { _Modify_CIGARETTE_ACCOUNTS = value; }
      }
      /// <summary>
      /// 表示：坏账清算金额
      /// </summary>            
      
      private double? _LIQUIDATION_AMOUNT;     
      ///<summary>
      /// 表示：坏账清算金额
      ///</summary>      
      [DataMember]
      public double? LIQUIDATION_AMOUNT
      {
        get{ return  _LIQUIDATION_AMOUNT; }
        set
        {
          if (_LIQUIDATION_AMOUNT != value)
          {
            _LIQUIDATION_AMOUNT = value;
            // LIQUIDATION_AMOUNT sorts before Modify_LIQUIDATION_AMOUNT (L before M), so the
            // serialized flag is applied after this setter.
            _Modify_LIQUIDATION_AMOUNT = true;
          }
        }        
      }
      private bool _Modify_LIQUIDATION_AMOUNT;
      [DataMember]
      public bool Modify_LIQUIDATION_AMOUNT
      {
        get { return _Modify_LIQUIDATION_AMOUNT; }
        set { _Modify_LIQUIDATION_AMOUNT = value; }
      }
      /// <summary>
      /// 表示：应收账费
      /// </summary>            
      
      private double? _RECEIVABLE_ACCOUNTS;     
      ///<summary>
      /// 表示：应收账费
      ///</summary>      
      [DataMember]
      public double? RECEIVABLE_ACCOUNTS
      {
        get{ return  _RECEIVABLE_ACCOUNTS; }
        set
        {
          if (_RECEIVABLE_ACCOUNTS != value)
          {
            _RECEIVABLE_ACCOUNTS = value;
            // RECEIVABLE_ACCOUNTS sorts after its flag (R after M), so the guard stops a
            // deserialized amount from overwriting the restored flag.
            if (!_Deserializing) _Modify_RECEIVABLE_ACCOUNTS = true;
          }
        }        
      }
      private bool _Modify_RECEIVABLE_ACCOUNTS;
      [DataMember]
      public bool Modify_RECEIVABLE_ACCOUNTS
      {
        get { return _Modify_RECEIVABLE_ACCOUNTS; }
        set { _Modify_RECEIVABLE_ACCOUNTS = value; }
      }
      /// <summary>
      /// 表示：用水量
      /// </summary>            
      
      private double? _WATER_CONSUMPTION;     
      ///<summary>
      /// 表示：用水量
      ///</summary>      
      [DataMember]
      public double? WATER_CONSUMPTION
      {
        get{ return  _WATER_CONSUMPTION; }
        set
        {
          if (_WATER_CONSUMPTION != value)
          {
            _WATER_CONSUMPTION = value;
            // Guarded: WATER_CONSUMPTION is read after Modify_WATER_CONSUMPTION.
            if (!_Deserializing) _Modify_WATER_CONSUMPTION = true;
          }
        }        
      }
      private bool _Modify_WATER_CONSUMPTION;
      [DataMember]
      public bool Modify_WATER_CONSUMPTION
      {
        get { return _Modify_WATER_CONSUMPTION; }
        set { _Modify_WATER_CONSUMPTION = value; }
      }
      /// <summary>
      /// 表示：水费
      /// </summary>            
      
      private double? _WATER_FEES;     
      ///<summary>
      /// 表示：水费
      ///</summary>      
      [DataMember]
      public double? WATER_FEES
      {
        get{ return  _WATER_FEES; }
        set
        {
          if (_WATER_FEES != value)
          {
            _WATER_FEES = value;
            // Guarded for the same ordering reason as the other W and S names.
            if (!_Deserializing) _Modify_WATER_FEES = true;
          }
        }        
      }
      private bool _Modify_WATER_FEES;
      [DataMember]
      public bool Modify_WATER_FEES
      {
        get { return _Modify_WATER_FEES; }
        set { _Modify_WATER_FEES = value; }
      }
      /// <summary>
      /// 表示：用电量
      /// </summary>            
      
      private double? _ELECTRICITY_CONSUMPTION;     
      ///<summary>
      /// 表示：用电量
      ///</summary>      
      [DataMember]
      public double? ELECTRICITY_CONSUMPTION
      {
        get{ return  _ELECTRICITY_CONSUMPTION; }
        set
        {
          if (_ELECTRICITY_CONSUMPTION != value)
          {
            _ELECTRICITY_CONSUMPTION = value;
            // ELECTRICITY_CONSUMPTION sorts before its flag, so no guard; the serialized flag
            // lands afterwards.
            _Modify_ELECTRICITY_CONSUMPTION = true;
          }
        }        
      }
      private bool _Modify_ELECTRICITY_CONSUMPTION;
      [DataMember]
      public bool Modify_ELECTRICITY_CONSUMPTION
      {
        get { return _Modify_ELECTRICITY_CONSUMPTION; }
        set { _Modify_ELECTRICITY_CONSUMPTION = value; }
      }
      /// <summary>
      /// 表示：电费
      /// </summary>            
      
      private double? _ELECTRICITY_FEES;     
      ///<summary>
      /// 表示：电费
      ///</summary>      
      [DataMember]
      public double? ELECTRICITY_FEES
      {
        get{ return  _ELECTRICITY_FEES; }
        set
        {
          if (_ELECTRICITY_FEES != value)
          {
            _ELECTRICITY_FEES = value;
            // Unguarded; the serialized Modify_ELECTRICITY_FEES is read after this setter and
            // replaces any flag raised here.
            _Modify_ELECTRICITY_FEES = true;
          }
        }        
      }
      private bool _Modify_ELECTRICITY_FEES;
      [DataMember]
      public bool Modify_ELECTRICITY_FEES
      {
        get { return _Modify_ELECTRICITY_FEES; }
        set { _Modify_ELECTRICITY_FEES = value; }
      }
      /// <summary>
      /// 表示：员工ID
      /// </summary>            
      
      private int? _STAFF_ID;     
      ///<summary>
      /// 表示：员工ID
      ///</summary>      
      [DataMember]
      public int? STAFF_ID
      {
        get{ return  _STAFF_ID; }
        set
        {
          if (_STAFF_ID != value)
          {
            _STAFF_ID = value;
            // Guarded. Example: a record serialized with STAFF_ID 7 and a false flag restores
            // false first, then stores 7 here without touching the flag, which stays false.
            if (!_Deserializing) _Modify_STAFF_ID = true;
          }
        }        
      }
      private bool _Modify_STAFF_ID;
      [DataMember]
      public bool Modify_STAFF_ID
      {
        get { return _Modify_STAFF_ID; }
        set { _Modify_STAFF_ID = value; }
      }
      /// <summary>
      /// 表示：员工姓名
      /// </summary>            
      
      private string _STAFF_NAME;     
      ///<summary>
      /// 表示：员工姓名
      ///</summary>      
      [DataMember]
      public string STAFF_NAME
      {
        get{ return  _STAFF_NAME; }
        set
        {
          if (_STAFF_NAME != value)
          {
            _STAFF_NAME = value;
            // String comparison is by value and ordinal. Null and empty differ, so switching
            // between them raises the flag.
            if (!_Deserializing) _Modify_STAFF_NAME = true;
          }
        }        
      }
      private bool _Modify_STAFF_NAME;
      [DataMember]
      public bool Modify_STAFF_NAME
      {
        get { return _Modify_STAFF_NAME; }
        set { _Modify_STAFF_NAME = value; }
      }
      /// <summary>
      /// 表示：操作时间
      /// </summary>            
      
      private DateTime? _OPERATE_DATE;     
      ///<summary>
      /// 表示：操作时间
      ///</summary>      
      [DataMember]
      public DateTime? OPERATE_DATE
      {
        get{ return  _OPERATE_DATE; }
        set
        {
          if (_OPERATE_DATE != value)
          {
            _OPERATE_DATE = value;
            // DateTime equality compares ticks only, so a value with the same ticks but a
            // different Kind counts as equal and is not stored. Guarded because OPERATE_DATE sorts
            // after its flag.
            if (!_Deserializing) _Modify_OPERATE_DATE = true;
          }
        }        
      }
      private bool _Modify_OPERATE_DATE;
      [DataMember]
      public bool Modify_OPERATE_DATE
      {
        get { return _Modify_OPERATE_DATE; }
        set { _Modify_OPERATE_DATE = value; }
      }
      /// <summary>
      /// 表示：是否有效
      /// </summary>            
      
      private short? _FUNDREFUND_VALID;     
      ///<summary>
      /// 表示：是否有效
      ///</summary>      
      [DataMember]
      public short? FUNDREFUND_VALID
      {
        get{ return  _FUNDREFUND_VALID; }
        set
        {          
          // FUNDREFUND_VALID sorts before Modify_FUNDREFUND_VALID, so it is left unguarded like
          // the other F names.
          if (_FUNDREFUND_VALID != value)
          {
            _FUNDREFUND_VALID = value;
            _Modify_FUNDREFUND_VALID = true;
          }
        }        
      }
      private bool _Modify_FUNDREFUND_VALID;
      [DataMember]
      public bool Modify_FUNDREFUND_VALID
      {
        get { return _Modify_FUNDREFUND_VALID; }
        set { _Modify_FUNDREFUND_VALID = value; }
      }
      /// <summary>
      /// 表示：备注
      /// </summary>            
      
      private string _FUNDREFUNDCONFIRM_DESC;     
      ///<summary>
      /// 表示：备注
      ///</summary>      
      [DataMember]
      public string FUNDREFUNDCONFIRM_DESC
      {
        get{ return  _FUNDREFUNDCONFIRM_DESC; }
        set
        {
          if (_FUNDREFUNDCONFIRM_DESC != value)
          {
            _FUNDREFUNDCONFIRM_DESC = value;
            // Unguarded. FUNDREFUNDCONFIRM_DESC is the first member read, and its flag comes later
            // and overrides this one.
            _Modify_FUNDREFUNDCONFIRM_DESC = true;
          }
        }        
      }
      private bool _Modify_FUNDREFUNDCONFIRM_DESC;
      [DataMember]
      public bool Modify_FUNDREFUNDCONFIRM_DESC
      {
        get { return _Modify_FUNDREFUNDCONFIRM_DESC; }
        set { _Modify_FUNDREFUNDCONFIRM_DESC = value; }
      }
      /// <summary>
      /// The serializer calls this before reading any member, so guarded setters leave their flags
      /// alone from here until OnDeserializedMethod.
      /// </summary>
      [OnDeserializing]
      private void OnDeserializingMethod(StreamingContext context)
      {
          _Deserializing = true;
      }
      /// <summary>
      /// Lowers the guard once every member is set, so later assignments raise flags again.
      /// </summary>
      [OnDeserialized]
      private void OnDeserializedMethod(StreamingContext context)
      {
          _Deserializing = false;
      }
  }
}
