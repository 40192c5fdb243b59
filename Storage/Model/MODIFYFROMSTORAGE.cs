/*
 * A serializable record of one column change, holding the project ID, a change sequence number, a
 * table name, a field name and a field value, each paired with a Modify flag. Each property setter
 * stores its value and raises its flag only when the new value differs from the old one. The ID
 * can also be read or written as encrypted text, cached in a separate field. During DataContract
 * deserialization the _Deserializing switch is on, and only the Table_Name setter checks it.
 */
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;



namespace SuperMap.RealEstate.HighWay.Storage.Model
{
	/// <summary>
	///<b>功能简述：</b>
	///MODIFYFROMSTORAGE数据实体对象
	///
	///<b>详细说明：</b>
	///MODIFYFROMSTORAGE数据实体对象
	/// </summary>
	[DataContract]
	public class MODIFYFROMSTORAGE : IMODIFYFROMSTORAGE,IModifyMODIFYFROMSTORAGE
	{
		#region 私有变量

		/// <summary>
		/// Cache for the text form of the ID. The numeric setter clears it and the getter below
		/// refills it on the next read.
		/// </summary>
		private string _ModifyFromStorage_ID_Encrypt;
        private int? _ModifyFromStorage_ID;
        private bool _Modify_ModifyFromStorage_ID;

        private int? _HIGHWAYPROINST_ID;
        private bool _Modify_HIGHWAYPROINST_ID;

        private int? _ModifyFromStorage_Index;
        private bool _Modify_ModifyFromStorage_Index;

        private string _Table_Name;
        private bool _Modify_Table_Name;

        private string _Field_Name;
        private bool _Modify_Field_Name;

        private string _Field_Value;
        private bool _Modify_Field_Value;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; only the Table_Name
        /// setter reads it.
        /// </summary>
        private bool _Deserializing;

       #endregion
		#region 公共属性

        /// <summary>
        ///自由终止 （这是 MODIFYFROMSTORAGE 表的 ModifyFromStorage_ID 字段）
        /// </summary>
        [DataMember]
        public string ModifyFromStorage_ID_Encrypt
        {
            get
            {
                // A null or empty cache is rebuilt from the current numeric ID, so a read made
                // after ModifyFromStorage_ID changes reflects the new number.
                if (string.IsNullOrEmpty(_ModifyFromStorage_ID_Encrypt))
                {
                    this._ModifyFromStorage_ID_Encrypt = this._ModifyFromStorage_ID.ToEncrypt();
                }
                return this._ModifyFromStorage_ID_Encrypt;
            }
            set
            {
                // The text is stored as given and the numeric field is written directly, so
                // assigning the encrypted form never raises Modify_ModifyFromStorage_ID.
                this._ModifyFromStorage_ID_Encrypt = value;
                // Null or empty text clears the numeric ID to null instead of being decrypted.
                if (!string.IsNullOrEmpty(value))
                {
                    this._ModifyFromStorage_ID = value.ToDecryptInt32();
                }
                else
                {
                    this._ModifyFromStorage_ID = null;
                }
            }
        }

        /// <summary>
        ///自由终止编号 （这是 MODIFYFROMSTORAGE 表的 ModifyFromStorage_ID 字段）
        /// </summary>
        [DataMember]
        public int? ModifyFromStorage_ID
        {
            get { return this._ModifyFromStorage_ID; }
            set
            {
                // The comparison is between nullable ints: going from null to 5 counts as a change
                // and raises the flag, while assigning 5 when the field already holds 5 leaves the
                // flag as it was.
                if (this._ModifyFromStorage_ID != value)
                {
                    this._ModifyFromStorage_ID = value;
                    this._Modify_ModifyFromStorage_ID = true;
                }
                // The cache is cleared on every assignment, even when the value is unchanged, so
                // the next read of the encrypted form recomputes it.
                this._ModifyFromStorage_ID_Encrypt = null;
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MODIFYFROMSTORAGE 表的 ModifyFromStorage_ID 字段）
        /// </summary>
        [DataMember]
        public bool Modify_ModifyFromStorage_ID
        {
            get { return this._Modify_ModifyFromStorage_ID; }
            // The setter does no comparison, so the flag can be cleared or forced regardless of
            // whether the value changed.
            set { this._Modify_ModifyFromStorage_ID = value; }
        }

        /// <summary>
        ///项目ID （这是 MODIFYFROMSTORAGE 表的 HIGHWAYPROINST_ID 字段）
        /// </summary>
        [DataMember]
        public int? HIGHWAYPROINST_ID
        {
            get { return this._HIGHWAYPROINST_ID; }
            set
            {
                // Setting null when the field holds 7 counts as a change and raises the flag;
                // setting 7 again does nothing.
                if (this._HIGHWAYPROINST_ID != value)
                {
                    this._HIGHWAYPROINST_ID = value;
                    this._Modify_HIGHWAYPROINST_ID = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MODIFYFROMSTORAGE 表的 HIGHWAYPROINST_ID 字段）
        /// </summary>
        [DataMember]
        public bool Modify_HIGHWAYPROINST_ID
        {
            get { return this._Modify_HIGHWAYPROINST_ID; }
            set { this._Modify_HIGHWAYPROINST_ID = value; }
        }

        /// <summary>
        ///变动序号 （这是 MODIFYFROMSTORAGE 表的 ModifyFromStorage_Index 字段）
        /// </summary>
        [DataMember]
        public int? ModifyFromStorage_Index
        {
            get { return this._ModifyFromStorage_Index; }
            set
            {
                if (this._ModifyFromStorage_Index != value)
                {
                    this._ModifyFromStorage_Index = value;
                    // The flag is raised only through this setter, so writing
                    // _ModifyFromStorage_Index directly bypasses change tracking.
                    this._Modify_ModifyFromStorage_Index = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MODIFYFROMSTORAGE 表的 ModifyFromStorage_Index 字段）
        /// </summary>
        [DataMember]
        public bool Modify_ModifyFromStorage_Index
        {
            get { return this._Modify_ModifyFromStorage_Index; }
            set { this._Modify_ModifyFromStorage_Index = value; }
        }

        /// <summary>
        ///数据表名 （这是 MODIFYFROMSTORAGE 表的 Table_Name 字段）
        /// </summary>
        [DataMember]
        public string Table_Name
        {
            get { return this._Table_Name; }
            set
            {
                if (this._Table_Name != value)
                {
                    this._Table_Name = value;
                    // While deserializing, a loaded table name is stored without being marked as
                    // modified.
                    if (!_Deserializing) this._Modify_Table_Name = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MODIFYFROMSTORAGE 表的 Table_Name 字段）
        /// </summary>
        [DataMember]
        public bool Modify_Table_Name
        {
            get { return this._Modify_Table_Name; }
            set { this._Modify_Table_Name = value; }
        }

        /// <summary>
        ///修改字段名 （这是 MODIFYFROMSTORAGE 表的 Field_Name 字段）
        /// </summary>
        [DataMember]
        public string Field_Name
        {
            get { return this._Field_Name; }
            set
            {
                if (this._Field_Name != value)
                {
                    this._Field_Name = value;
                    // Unlike Table_Name, this setter does not check _Deserializing, so a value
                    // loaded by deserialization raises this flag.
                    this._Modify_Field_Name = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MODIFYFROMSTORAGE 表的 Field_Name 字段）
        /// </summary>
        [DataMember]
        public bool Modify_Field_Name
        {
            get { return this._Modify_Field_Name; }
            set { this._Modify_Field_Name = value; }
        }

        /// <summary>
        ///字段值 （这是 MODIFYFROMSTORAGE 表的 Field_Value 字段）
        /// </summary>
        [DataMember]
        public string Field_Value
        {
            get { return this._Field_Value; }
            set
            {
                if (this._Field_Value != value)
                {
                    this._Field_Value = value;
                    // The flag stays raised until something writes Modify_Field_Value, even if the
                    // value is later set back to what it was.
                    this._Modify_Field_Value = true;
                }
            }
        }

        /// <summary>
        ///设置的值为 null 才会修改数据库 （这是 MODIFYFROMSTORAGE 表的 Field_Value 字段）
        /// </summary>
        [DataMember]
        public bool Modify_Field_Value
        {
            get { return this._Modify_Field_Value; }
            set { this._Modify_Field_Value = value; }
        }
        /// <summary>
        /// DataContractSerializer calls this before it assigns any data member of the instance.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Runs after all members are populated; setters used afterwards raise the Table_Name
            // flag normally again.
            _Deserializing = false;
        }
        #endregion
	}
}
