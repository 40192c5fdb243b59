/*
 * Holds one labor-cost budget row as a data contract: a key with an encrypted-text twin, type and
 * project keys, last-year budget and actual figures, four season budgets, a total and a
 * description. Each value property pairs with a Modify_ flag that its setter raises only when the
 * new value differs from the stored one, so callers can tell which columns changed since the flags
 * were last cleared. The plain and encrypted keys share one backing field and keep each other in
 * step. The serializer callbacks at the end raise a shared _Deserializing flag, which stops three
 * setters from raising their flags while data is read in.
 */
using SuperMap.RealEstate.HighWay.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 人工费概算实体
    /// </summary>
    [DataContract]
    public class LABORCOSTBUDGET : ILABORCOSTBUDGET, IModifyLABORCOSTBUDGET
    {
        /// <summary>
        /// Cache of the key's encrypted text; null or empty means it is rebuilt from
        /// _LABORCOSTBUDGET_ID on the next read.
        /// </summary>
        private string _LABORCOSTBUDGET_ID_Encrypt;
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; setters that test it
        /// leave their Modify_ flag down in that window.
        /// </summary>
        private bool _Deserializing;
        /// <summary>
        /// _LABORCOSTBUDGET_ID_Encrypt
        /// </summary>
        [DataMember]
        public string LABORCOSTBUDGET_ID_Encrypt
        {
            get
            {
                // Builds the encrypted text lazily with ToEncrypt on the first read after the
                // cache was emptied, then returns the cached string until LABORCOSTBUDGET_ID is
                // assigned again.
                if (string.IsNullOrEmpty(_LABORCOSTBUDGET_ID_Encrypt))
                { _LABORCOSTBUDGET_ID_Encrypt = _LABORCOSTBUDGET_ID.ToEncrypt(); }
                return _LABORCOSTBUDGET_ID_Encrypt;
            }
            set
            {
                // Keeps the given text as the cache and decodes it into the key with
                // ToDecryptInt32; null or empty text sets the key to null instead. The key field
                // is written directly, so Modify_LABORCOSTBUDGET_ID is left as it was.
                _LABORCOSTBUDGET_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                { _LABORCOSTBUDGET_ID = value.ToDecryptInt32(); }
                else { _LABORCOSTBUDGET_ID = null; }
            }
        }

        /// <summary>
        /// _LABORCOSTBUDGET_ID
        /// </summary>
        private int? _LABORCOSTBUDGET_ID;

        /// <summary>
        /// _LABORCOSTBUDGET_ID
        /// </summary>
        [DataMember]
        public int? LABORCOSTBUDGET_ID
        {
            get
            {
                return _LABORCOSTBUDGET_ID;
            }
            set
            {
                // Lifted comparison on int?: null against null counts as equal, and null against 5
                // counts as different; only a real change raises the flag.
                if (_LABORCOSTBUDGET_ID != value)
                {
                    _LABORCOSTBUDGET_ID = value;
                    _Modify_LABORCOSTBUDGET_ID = true;
                }
                // Runs even when the value is unchanged, so the next read of
                // LABORCOSTBUDGET_ID_Encrypt rebuilds from the current key rather than returning
                // text made from an earlier one.
                _LABORCOSTBUDGET_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Raised by the LABORCOSTBUDGET_ID setter on change; only the Modify_LABORCOSTBUDGET_ID
        /// setter, including when the serializer assigns that member, can lower it again.
        /// </summary>
        private bool _Modify_LABORCOSTBUDGET_ID;
        /// <summary>
        /// _Modify_LABORCOSTBUDGET_ID
        /// </summary>
        [DataMember]
        public bool Modify_LABORCOSTBUDGET_ID
        {
            get { return _Modify_LABORCOSTBUDGET_ID; }
            // Lets a caller clear the flag, or raise it by hand without changing the value.
            set { _Modify_LABORCOSTBUDGET_ID = value; }
        }

        /// <summary>
        /// _AUTOTYPE_ID
        /// </summary>
        private int? _AUTOTYPE_ID;

        /// <summary>
        /// _AUTOTYPE_ID
        /// </summary>
        [DataMember]
        public int? AUTOTYPE_ID
        {
            get
            {
                return _AUTOTYPE_ID;
            }
            set
            {
                // For example, going from null to 3 raises _Modify_AUTOTYPE_ID; assigning 3 again
                // leaves the flag as it was, so a raised flag stays raised.
                if (_AUTOTYPE_ID != value)
                {
                    _AUTOTYPE_ID = value;
                    _Modify_AUTOTYPE_ID = true;
                }
            }
        }

        private bool _Modify_AUTOTYPE_ID;
        /// <summary>
        /// _Modify_AUTOTYPE_ID
        /// </summary>
        [DataMember]
        public bool Modify_AUTOTYPE_ID
        {
            get { return _Modify_AUTOTYPE_ID; }
            set { _Modify_AUTOTYPE_ID = value; }
        }

        /// <summary>
        /// _BUDGETPROJECT_ID
        /// </summary>
        private int? _BUDGETPROJECT_ID;

        /// <summary>
        /// _BUDGETPROJECT_ID
        /// </summary>
        [DataMember]
        public int? BUDGETPROJECT_ID
        {
            get
            {
                return _BUDGETPROJECT_ID;
            }
            set
            {
                // Same change test as the other keys; this setter ignores _Deserializing, so a
                // non-null value assigned by the serializer raises the flag when it is set.
                if (_BUDGETPROJECT_ID != value)
                {
                    _BUDGETPROJECT_ID = value;
                    _Modify_BUDGETPROJECT_ID = true;
                }
            }
        }

        private bool _Modify_BUDGETPROJECT_ID;
        /// <summary>
        /// _Modify_BUDGETPROJECT_ID
        /// </summary>
        [DataMember]
        public bool Modify_BUDGETPROJECT_ID
        {
            get { return _Modify_BUDGETPROJECT_ID; }
            set { _Modify_BUDGETPROJECT_ID = value; }
        }

        /// <summary>
        /// _LASTYEAR_BUDGET
        /// </summary>
        private double? _LASTYEAR_BUDGET;

        /// <summary>
        /// _LASTYEAR_BUDGET
        /// </summary>
        [DataMember]
        public double? LASTYEAR_BUDGET
        {
            get
            {
                return _LASTYEAR_BUDGET;
            }
            set
            {
                // Nullable double comparison: 1200.5 replacing null or 1000 marks the column,
                // while writing 1200.5 over 1200.5 does not.
                if (_LASTYEAR_BUDGET != value)
                {
                    _LASTYEAR_BUDGET = value;
                    _Modify_LASTYEAR_BUDGET = true;
                }
            }
        }

        private bool _Modify_LASTYEAR_BUDGET;
        /// <summary>
        /// _Modify_LASTYEAR_BUDGET
        /// </summary>
        [DataMember]
        public bool Modify_LASTYEAR_BUDGET
        {
            get { return _Modify_LASTYEAR_BUDGET; }
            set { _Modify_LASTYEAR_BUDGET = value; }
        }

        /// <summary>
        /// _LASTYEAR_ACTUAL
        /// </summary>
        private double? _LASTYEAR_ACTUAL;

        /// <summary>
        /// _LASTYEAR_ACTUAL
        /// </summary>
        [DataMember]
        public double? LASTYEAR_ACTUAL
        {
            get
            {
                return _LASTYEAR_ACTUAL;
            }
            set
            {
                // Unguarded like LASTYEAR_BUDGET, so a change made during deserialization still
                // raises _Modify_LASTYEAR_ACTUAL.
                if (_LASTYEAR_ACTUAL != value)
                {
                    _LASTYEAR_ACTUAL = value;
                    _Modify_LASTYEAR_ACTUAL = true;
                }
            }
        }

        private bool _Modify_LASTYEAR_ACTUAL;
        /// <summary>
        /// _Modify_LASTYEAR_ACTUAL
        /// </summary>
        [DataMember]
        public bool Modify_LASTYEAR_ACTUAL
        {
            get { return _Modify_LASTYEAR_ACTUAL; }
            set { _Modify_LASTYEAR_ACTUAL = value; }
        }

        /// <summary>
        /// _FIRSTSEASON_BUDGET
        /// </summary>
        private double? _FIRSTSEASON_BUDGET;

        /// <summary>
        /// _FIRSTSEASON_BUDGET
        /// </summary>
        [DataMember]
        public double? FIRSTSEASON_BUDGET
        {
            get
            {
                return _FIRSTSEASON_BUDGET;
            }
            set
            {
                // Each season budget is stored on its own; no setter here recomputes TOTAL_BUDGET
                // from the four seasons, so the total holds only what a caller assigns.
                if (_FIRSTSEASON_BUDGET != value)
                {
                    _FIRSTSEASON_BUDGET = value;
                    _Modify_FIRSTSEASON_BUDGET = true;
                }
            }
        }

        private bool _Modify_FIRSTSEASON_BUDGET;
        /// <summary>
        /// _Modify_FIRSTSEASON_BUDGET
        /// </summary>
        [DataMember]
        public bool Modify_FIRSTSEASON_BUDGET
        {
            get { return _Modify_FIRSTSEASON_BUDGET; }
            set { _Modify_FIRSTSEASON_BUDGET = value; }
        }

        /// <summary>
        /// _SECONDSEASON_BUDGET
        /// </summary>
        private double? _SECONDSEASON_BUDGET;

        /// <summary>
        /// _SECONDSEASON_BUDGET
        /// </summary>
        [DataMember]
        public double? SECONDSEASON_BUDGET
        {
            get
            {
                return _SECONDSEASON_BUDGET;
            }
            set
            {
                if (_SECONDSEASON_BUDGET != value)
                {
                    _SECONDSEASON_BUDGET = value;
                    // Tests _Deserializing, so a value written by the serializer changes the field
                    // without raising _Modify_SECONDSEASON_BUDGET; after OnDeserialized the same
                    // assignment would raise it.
                    if (!_Deserializing) _Modify_SECONDSEASON_BUDGET = true;
                }
            }
        }

        private bool _Modify_SECONDSEASON_BUDGET;
        /// <summary>
        /// _Modify_SECONDSEASON_BUDGET
        /// </summary>
        [DataMember]
        public bool Modify_SECONDSEASON_BUDGET
        {
            get { return _Modify_SECONDSEASON_BUDGET; }
            set { _Modify_SECONDSEASON_BUDGET = value; }
        }

        /// <summary>
        /// _THIRDSEASON_BUDGET
        /// </summary>
        private double? _THIRDSEASON_BUDGET;

        /// <summary>
        /// _THIRDSEASON_BUDGET
        /// </summary>
        [DataMember]
        public double? THIRDSEASON_BUDGET
        {
            get
            {
                return _THIRDSEASON_BUDGET;
            }
            set
            {
                if (_THIRDSEASON_BUDGET != value)
                {
                    _THIRDSEASON_BUDGET = value;
                    // Guarded the same way as SECONDSEASON_BUDGET.
                    if (!_Deserializing) _Modify_THIRDSEASON_BUDGET = true;
                }
            }
        }

        private bool _Modify_THIRDSEASON_BUDGET;
        /// <summary>
        /// _Modify_THIRDSEASON_BUDGET
        /// </summary>
        [DataMember]
        public bool Modify_THIRDSEASON_BUDGET
        {
            get { return _Modify_THIRDSEASON_BUDGET; }
            set { _Modify_THIRDSEASON_BUDGET = value; }
        }

        /// <summary>
        /// _FOURTHSEASON_BUDGET
        /// </summary>
        private double? _FOURTHSEASON_BUDGET;

        /// <summary>
        /// _FOURTHSEASON_BUDGET
        /// </summary>
        [DataMember]
        public double? FOURTHSEASON_BUDGET
        {
            get
            {
                return _FOURTHSEASON_BUDGET;
            }
            set
            {
                if (_FOURTHSEASON_BUDGET != value)
                {
                    _FOURTHSEASON_BUDGET = value;
                    // No _Deserializing test here, unlike the second and third seasons, so a value
                    // read in during deserialization raises this flag.
                    _Modify_FOURTHSEASON_BUDGET = true;
                }
            }
        }

        private bool _Modify_FOURTHSEASON_BUDGET;
        /// <summary>
        /// _Modify_FOURTHSEASON_BUDGET
        /// </summary>
        [DataMember]
        public bool Modify_FOURTHSEASON_BUDGET
        {
            get { return _Modify_FOURTHSEASON_BUDGET; }
            set { _Modify_FOURTHSEASON_BUDGET = value; }
        }

        /// <summary>
        /// _TOTAL_BUDGET
        /// </summary>
        private double? _TOTAL_BUDGET;

        /// <summary>
        /// _TOTAL_BUDGET
        /// </summary>
        [DataMember]
        public double? TOTAL_BUDGET
        {
            get
            {
                return _TOTAL_BUDGET;
            }
            set
            {
                if (_TOTAL_BUDGET != value)
                {
                    _TOTAL_BUDGET = value;
                    // Guarded by _Deserializing like the second and third season budgets.
                    if (!_Deserializing) _Modify_TOTAL_BUDGET = true;
                }
            }
        }

        private bool _Modify_TOTAL_BUDGET;
        /// <summary>
        /// _Modify_TOTAL_BUDGET
        /// </summary>
        [DataMember]
        public bool Modify_TOTAL_BUDGET
        {
            get { return _Modify_TOTAL_BUDGET; }
            set { _Modify_TOTAL_BUDGET = value; }
        }

        /// <summary>
        /// _LABORCOSTBUDGET_DESC
        /// </summary>
        private string _LABORCOSTBUDGET_DESC;

        /// <summary>
        /// _LABORCOSTBUDGET_DESC
        /// </summary>
        [DataMember]
        public string LABORCOSTBUDGET_DESC
        {
            get
            {
                return _LABORCOSTBUDGET_DESC;
            }
            set
            {
                // String != compares contents, so an equal but separate string does not mark the
                // column; null and empty count as different.
                if (_LABORCOSTBUDGET_DESC != value)
                {
                    _LABORCOSTBUDGET_DESC = value;
                    _Modify_LABORCOSTBUDGET_DESC = true;
                }
            }
        }

        private bool _Modify_LABORCOSTBUDGET_DESC;
        /// <summary>
        /// _Modify_LABORCOSTBUDGET_DESC
        /// </summary>
        [DataMember]
        public bool Modify_LABORCOSTBUDGET_DESC
        {
            get { return _Modify_LABORCOSTBUDGET_DESC; }
            set { _Modify_LABORCOSTBUDGET_DESC = value; }
        }
        /// <summary>
        /// The serializer calls this before it assigns any member, which opens the window in which
        /// the guarded setters keep their flags down.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            _Deserializing = true;
        }
        /// <summary>
        /// Called after all members are assigned; closing the window here makes every later
        /// assignment raise flags as usual.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            _Deserializing = false;
        }
    }
}
