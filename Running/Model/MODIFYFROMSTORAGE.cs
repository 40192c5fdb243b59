/*
 * Holds one record made of a table name, a field name and a field value, tied to a project ID and
 * an index, as a data contract with a change flag per value. Value setters store a value and raise
 * its flag only when it differs from the current one, and flag setters write the flag directly.
 * The record ID also has an encrypted string form that is decoded on assignment and lazily encoded
 * and cached on read. Serialization callbacks raise a shared flag during deserialization, and only
 * the Table_Name setter checks it.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Running.Interface;

namespace SuperMap.RealEstate.HighWay.Running.Model
{
    /// <summary>
    /// 模型: MODIFYFROMSTORAGE，变更使用情况变更档案
    /// </summary>
    [DataContract]
    public class MODIFYFROMSTORAGE : IMODIFYFROMSTORAGE, IModifyMODIFYFROMSTORAGE
    {
        #region 构造方法
        /// <summary>
        /// 构造方法
        /// </summary>
        public MODIFYFROMSTORAGE()
        { }
        #endregion

        #region 成员变量	
        /// <summary>
        /// Cached encrypted ID. Null or empty makes the getter re-encode from
        /// _ModifyFromStorage_ID, and the integer setter resets it to null.
        /// </summary>
        private String _ModifyFromStorage_ID_Encrypt = null;
        private Int32? _ModifyFromStorage_ID = null;
        private bool _Modify_ModifyFromStorage_ID = false;

        private Int32? _HIGHWAYPROINST_ID = null;
        private bool _Modify_HIGHWAYPROINST_ID = false;

        private Int32? _ModifyFromStorage_Index = null;
        private bool _Modify_ModifyFromStorage_Index = false;

        private String _Table_Name = null;
        private bool _Modify_Table_Name = false;

        private String _Field_Name = null;
        private bool _Modify_Field_Name = false;

        private String _Field_Value = null;
        private bool _Modify_Field_Value = false;
        /// <summary>
        /// True only between the serialization callbacks. It is not a data member, so it is never
        /// serialized.
        /// </summary>
        private bool _Deserializing;

		#endregion		

        #region 实现接口

        /// <summary>
        /// 序列加密 变更使用情况变更ID 
        /// </summary>
        [DataMember]
        public String ModifyFromStorage_ID_Encrypt
        {
            set
            {
                _ModifyFromStorage_ID_Encrypt = value;
                // Decodes into the backing field directly, so this path does not raise
                // Modify_ModifyFromStorage_ID. Null or empty input sets the ID to null.
                if (!String.IsNullOrEmpty(value)) _ModifyFromStorage_ID = _ModifyFromStorage_ID_Encrypt.ToDecryptInt32();
                else _ModifyFromStorage_ID = null;
            }
            get
            {
                // Encodes lazily and keeps the result until a setter replaces or resets it.
                if (String.IsNullOrEmpty(_ModifyFromStorage_ID_Encrypt)) _ModifyFromStorage_ID_Encrypt = _ModifyFromStorage_ID.ToEncrypt();
                return _ModifyFromStorage_ID_Encrypt;
            }
        }

        /// <summary>
        /// 变更使用情况变更ID 
        /// </summary>
        [DataMember]
        public Int32? ModifyFromStorage_ID
        {
            set
            {
                if (_ModifyFromStorage_ID != value)
                {
                    _ModifyFromStorage_ID = value;
                    _Modify_ModifyFromStorage_ID = true;
                }

                // Reset on every assignment, changed or not, so the encrypted form always follows
                // the current integer. If both ID members are deserialized, the one applied last
                // decides the ID.
                _ModifyFromStorage_ID_Encrypt = null;
            }
            get { return _ModifyFromStorage_ID; }
        }
        
        /// <summary>
        /// 变更使用情况变更ID 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_ModifyFromStorage_ID
        {
            set 
            {
                 _Modify_ModifyFromStorage_ID = value; 
            }
            get { return _Modify_ModifyFromStorage_ID; }
        }        

        /// <summary>
        /// 高速公路项目ID 
        /// </summary>
        [DataMember]
        public Int32? HIGHWAYPROINST_ID
        {
            set
            {
                if (_HIGHWAYPROINST_ID != value)
                {
                    _HIGHWAYPROINST_ID = value;
                    _Modify_HIGHWAYPROINST_ID = true;
                }
            }
            get { return _HIGHWAYPROINST_ID; }
        }
        
        /// <summary>
        /// 高速公路项目ID 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_HIGHWAYPROINST_ID
        {
            set 
            {
                 _Modify_HIGHWAYPROINST_ID = value; 
            }
            get { return _Modify_HIGHWAYPROINST_ID; }
        }        

        /// <summary>
        /// 高速公路使用情况变更明细表id 
        /// </summary>
        [DataMember]
        public Int32? ModifyFromStorage_Index
        {
            set
            {
                // Lifted Int32? comparison. Null against null is unchanged, and null against a
                // number is a change.
                if (_ModifyFromStorage_Index != value)
                {
                    _ModifyFromStorage_Index = value;
                    _Modify_ModifyFromStorage_Index = true;
                }
            }
            get { return _ModifyFromStorage_Index; }
        }
        
        /// <summary>
        /// 高速公路使用情况变更明细表id 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_ModifyFromStorage_Index
        {
            set 
            {
                 _Modify_ModifyFromStorage_Index = value; 
            }
            get { return _Modify_ModifyFromStorage_Index; }
        }        

        /// <summary>
        /// 出租台账_表名 
        /// </summary>
        [DataMember]
        public String Table_Name
        {
            set
            {
                if (_Table_Name != value)
                {
                    _Table_Name = value;
                    // This is the only setter in this class that checks _Deserializing. A table
                    // name loaded from a serialized record is stored without raising its flag.
                    if (!_Deserializing) _Modify_Table_Name = true;
                }
            }
            get { return _Table_Name; }
        }
        
        /// <summary>
        /// 出租台账_表名 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_Table_Name
        {
            set 
            {
                 _Modify_Table_Name = value; 
            }
            get { return _Modify_Table_Name; }
        }        

        /// <summary>
        /// 出租台账_字段名 
        /// </summary>
        [DataMember]
        public String Field_Name
        {
            set
            {
                if (_Field_Name != value)
                {
                    _Field_Name = value;
                    // This setter does not check _Deserializing, so loading raises the flag unless
                    // the serialized Modify_Field_Name member is applied afterwards and overwrites
                    // it.
                    _Modify_Field_Name = true;
                }
            }
            get { return _Field_Name; }
        }
        
        /// <summary>
        /// 出租台账_字段名 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_Field_Name
        {
            set 
            {
                 _Modify_Field_Name = value; 
            }
            get { return _Modify_Field_Name; }
        }        

        /// <summary>
        /// 出租台账_字段值 
        /// </summary>
        [DataMember]
        public String Field_Value
        {
            set
            {
                if (_Field_Value != value)
                {
                    _Field_Value = value;
                    // Compares string contents. Null and "" differ, so changing one to the other
                    // sets the flag.
                    _Modify_Field_Value = true;
                }
            }
            get { return _Field_Value; }
        }
        
        /// <summary>
        /// 出租台账_字段值 修改标记
        /// </summary>
        [DataMember]
        public bool Modify_Field_Value
        {
            set 
            {
                 _Modify_Field_Value = value; 
            }
            get { return _Modify_Field_Value; }
        }        
        /// <summary>
        /// The serializer calls this before populating members. Raising the flag here lets the
        /// Table_Name setter skip its change flag.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// The serializer calls this after population. Lowering the flag restores normal tracking
        /// for later assignments.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
        #endregion 
    }
}
