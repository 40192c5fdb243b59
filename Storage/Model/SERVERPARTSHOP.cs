/*
 * Holds one shop record as nullable typed values and tracks, for each value, whether it has been
 * changed, so that an insert or update can write only the changed columns. Each column value,
 * apart from the encrypted ID view, has a backing field and a Modify_ flag. Its setter compares
 * the old and new values, stores the new one and raises the flag only when they differ. Most
 * setters skip raising the flag while _Deserializing is true; the two serialization callbacks at
 * the end turn that switch on before members are filled and off afterwards.
 * SERVERPARTSHOP_ID_Encrypt is a cached string view of SERVERPARTSHOP_ID that the ID setter
 * invalidates.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    /// <summary>
    /// 表 SERVERPARTSHOP.。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SERVERPARTSHOP :  SuperMap.RealEstate.HighWay.Storage.Interface.ISERVERPARTSHOP,  SuperMap.RealEstate.HighWay.Storage.Interface.IModifySERVERPARTSHOP
    {

        #region ISERVERPARTSHOP 成员


        /// <summary>
        /// 设施编码
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SERVERPART_CODE
        {
            // The getter returns the stored field as is: a new object holds null here until
            // something assigns it, and no default is applied on read.
            get { return _SERVERPART_CODE; }
            set
            {
                // String != compares contents ordinally and case-sensitively rather than comparing
                // references, so assigning an equal string from another source leaves the flag
                // alone. Null and the empty string count as different values, so replacing null
                // with "" stores the empty string and raises the flag.
                if (_SERVERPART_CODE != value)
                {
                    _SERVERPART_CODE = value;
                    // The guard keeps the flag down while the serializer fills members, so a
                    // freshly deserialized object does not look edited just because its values
                    // were loaded. The flag itself is also a data member, so its serialized state
                    // is what arrives.
                    if (!_Deserializing) _Modify_SERVERPART_CODE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 设施编码。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPART_CODE
        {
            // The flag is a plain read/write field. Nothing in this class lowers it: it stays true
            // until a caller sets it to false, and assigning the original content back to the
            // value does not clear it. For example, "A" to "B" and then back to "A" leaves the
            // flag true.
            get { return _Modify_SERVERPART_CODE; }
            set { _Modify_SERVERPART_CODE = value; }
        }
        
        /// <summary>
        /// 电子打折率
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int16? RECORD_DISCOUNT
        {
            get { return _RECORD_DISCOUNT; }
            set
            {

                // Both sides are lifted to int? before comparing, and null equals only null. So
                // null to 0 and 0 to null each raise the flag, while 5 to 5 is no change. The cast
                // widens the value without loss, so the result is the same as comparing the Int16
                // values directly.
                if ((int?)_RECORD_DISCOUNT != (int?)value)
                {
                    _RECORD_DISCOUNT = value;
                    if (!_Deserializing) _Modify_RECORD_DISCOUNT = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 电子打折率。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_RECORD_DISCOUNT
        {
            // Because this flag is writable, a caller can also set it to true to force the column
            // into a write even when the value never changed.
            get { return _Modify_RECORD_DISCOUNT; }
            set { _Modify_RECORD_DISCOUNT = value; }
        }
        
        /// <summary>
        /// 所属部门编号
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? OWNERUNIT_ID
        {
            get { return _OWNERUNIT_ID; }
            set
            {

                // Lifted != on int?: null to null is no change, null to 0 is a change, and 12 to
                // 12 is no change, which leaves both the field and the flag as they were.
                if (_OWNERUNIT_ID != value)
                {
                    _OWNERUNIT_ID = value;
                    if (!_Deserializing) _Modify_OWNERUNIT_ID = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 所属部门编号。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OWNERUNIT_ID
        {
            // This flag travels with the object as its own data member, so a serialized copy
            // carries the pending-change state to whoever deserializes it.
            get { return _Modify_OWNERUNIT_ID; }
            set { _Modify_OWNERUNIT_ID = value; }
        }
        
        /// <summary>
        /// 所属部门名称
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OWNERUNIT_NAME
        {
            get { return _OWNERUNIT_NAME; }
            set
            {
                // The comparison is exact. "Dept A" replaced by "Dept A " with a trailing space
                // counts as a change; nothing here trims or normalizes the text.
                if (_OWNERUNIT_NAME != value)
                {
                    _OWNERUNIT_NAME = value;
                    if (!_Deserializing) _Modify_OWNERUNIT_NAME = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 所属部门名称。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OWNERUNIT_NAME
        {
            get { return _Modify_OWNERUNIT_NAME; }
            set { _Modify_OWNERUNIT_NAME = value; }
        }
        
        /// <summary>
        /// 营业收入是否计入（0计入营业收入,1计入非营业收入)
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int16? REVENUE_INCLUDE
        {
            get { return _REVENUE_INCLUDE; }
            set
            {

                // Worked case: with 0 stored and 1 assigned, the comparison 0 != 1 is true, so the
                // field becomes 1 and the flag is raised. Assigning 1 again afterwards finds 1 !=
                // 1 false and does nothing. The setter accepts any Int16, not only the two values
                // named in the summary.
                if ((int?)_REVENUE_INCLUDE != (int?)value)
                {
                    _REVENUE_INCLUDE = value;
                    if (!_Deserializing) _Modify_REVENUE_INCLUDE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 营业收入是否计入（0计入营业收入,1计入非营业收入)。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_REVENUE_INCLUDE
        {
            get { return _Modify_REVENUE_INCLUDE; }
            set { _Modify_REVENUE_INCLUDE = value; }
        }
        
        /// <summary>
        /// 调转类型（0正式1试用2临时）
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int16? TRANSFER_TYPE
        {
            get { return _TRANSFER_TYPE; }
            set
            {

                // No range check: any Int16, including negative numbers or values outside the
                // three listed in the summary, is stored and marks the member as modified.
                if ((int?)_TRANSFER_TYPE != (int?)value)
                {
                    _TRANSFER_TYPE = value;
                    if (!_Deserializing) _Modify_TRANSFER_TYPE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 调转类型（0正式1试用2临时）。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TRANSFER_TYPE
        {
            get { return _Modify_TRANSFER_TYPE; }
            set { _Modify_TRANSFER_TYPE = value; }
        }
        
        /// <summary>
        /// 审批类型(0:进度审批1:年度审批)
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int16? APPROVAL_TYPE
        {
            get { return _APPROVAL_TYPE; }
            set
            {

                // Comparison follows the same lifted int? rule as the other Int16? members: null
                // and 0 are different values.
                if ((int?)_APPROVAL_TYPE != (int?)value)
                {
                    _APPROVAL_TYPE = value;
                    // This setter raises its flag without consulting _Deserializing. A value that
                    // the serializer assigns and that differs from the current one, which starts
                    // as null, therefore marks the member as modified. The serialized
                    // Modify_APPROVAL_TYPE can overwrite that flag only if the serializer assigns
                    // it afterwards.
                    _Modify_APPROVAL_TYPE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 审批类型(0:进度审批1:年度审批)。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_APPROVAL_TYPE
        {
            get { return _Modify_APPROVAL_TYPE; }
            set { _Modify_APPROVAL_TYPE = value; }
        }
        
        /// <summary>
        /// 直销店类型(1:门店2:代理店)_S_O_B_A
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int16? INSALES_TYPE
        {
            get { return _INSALES_TYPE; }
            set
            {

                if ((int?)_INSALES_TYPE != (int?)value)
                {
                    _INSALES_TYPE = value;
                    // The flag is raised even while _Deserializing is true, like APPROVAL_TYPE
                    // above. Whether a deserialized object reports this member as changed
                    // therefore depends on the serialized Modify_ flag and on the order in which
                    // the serializer assigns the two members.
                    _Modify_INSALES_TYPE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 直销店类型(1:门店2:代理店)_S_O_B_A。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_INSALES_TYPE
        {
            get { return _Modify_INSALES_TYPE; }
            set { _Modify_INSALES_TYPE = value; }
        }
        
        /// <summary>
        /// 加密的 标识
    /// </summary>
       [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SERVERPARTSHOP_ID_Encrypt
        {
            get
            {
                // The encrypted string is computed lazily on first read and then cached. A null or
                // empty cache triggers a new computation from the current _SERVERPARTSHOP_ID, so
                // if that computation itself yields an empty string, it runs again on every read.
                if (string.IsNullOrEmpty(_SERVERPARTSHOP_ID_Encrypt))
                {
                    // This reads the backing field rather than the property, so reading the
                    // encrypted view never touches Modify_SERVERPARTSHOP_ID.
                    _SERVERPARTSHOP_ID_Encrypt = _SERVERPARTSHOP_ID.ToEncrypt();
                }
                return _SERVERPARTSHOP_ID_Encrypt;
            }
            // Both this member and SERVERPARTSHOP_ID are data members. When both arrive in a
            // serialized object, whichever is assigned last decides the outcome: the ID setter
            // clears this cache, while this setter overwrites the ID with the decoded value.
            set
            {
                // The incoming string is cached verbatim, and the getter returns exactly this
                // string later, even if encrypting the decoded ID again would give different text.
                _SERVERPARTSHOP_ID_Encrypt = value;
                // A null or empty string clears the ID instead of attempting to decode it, and the
                // empty input stays in the cache. The next read therefore recomputes the string
                // from the now-null ID.
                if (string.IsNullOrEmpty(value))
                {
                    // This writes the backing field directly, bypassing the SERVERPARTSHOP_ID
                    // setter, so Modify_SERVERPARTSHOP_ID is not raised and the cache assigned
                    // just above is kept.
                    _SERVERPARTSHOP_ID = null;
                }
                else
                {
                    // The cache is replaced before decoding. If ToDecryptInt32 throws, the object
                    // is left holding the new string in the cache with the old ID, and reads of
                    // the encrypted view return the new string until the ID setter clears it.
                    _SERVERPARTSHOP_ID = value.ToDecryptInt32();
                }
            }
        }
        /// <summary>
        /// 设施门店标识
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {

                // Only a real change raises the flag. Setting the current ID again still reaches
                // the cache reset below.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
                // The cache is cleared on every assignment, including one that leaves the ID
                // unchanged, so the next read of SERVERPARTSHOP_ID_Encrypt rebuilds it from the
                // ID. For example, reading the encrypted view with ID 7 caches a string; setting
                // the ID to 8 clears it, and the next read computes the string for 8.
                _SERVERPARTSHOP_ID_Encrypt = null;       //清空这个值

            }
        }
        /// <summary>
        /// 是否修改了 设施门店标识。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }
        
        /// <summary>
        /// 门店商圈
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SHOPTRADE
        {
            get { return _SHOPTRADE; }
            set
            {
                // Empty text and null are different values here, so clearing a trade area by
                // assigning null after "" still raises the flag.
                if (_SHOPTRADE != value)
                {
                    _SHOPTRADE = value;
                    if (!_Deserializing) _Modify_SHOPTRADE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 门店商圈。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SHOPTRADE
        {
            get { return _Modify_SHOPTRADE; }
            set { _Modify_SHOPTRADE = value; }
        }
        
        /// <summary>
        /// 门店名称
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
                // The match is case-sensitive: "Shop A" replaced by "shop a" is a change, and the
                // new spelling is stored.
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    if (!_Deserializing) _Modify_SHOPNAME = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 门店名称。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }
        
        /// <summary>
        /// 门店简称
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SHOPSHORTNAME
        {
            get { return _SHOPSHORTNAME; }
            set
            {
                // No length or content check is made; any string, including one longer than the
                // table column, is accepted and stored.
                if (_SHOPSHORTNAME != value)
                {
                    _SHOPSHORTNAME = value;
                    if (!_Deserializing) _Modify_SHOPSHORTNAME = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 门店简称。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SHOPSHORTNAME
        {
            get { return _Modify_SHOPSHORTNAME; }
            set { _Modify_SHOPSHORTNAME = value; }
        }
        
        /// <summary>
        /// 是否有效
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? ISVALID
        {
            get { return _ISVALID; }
            set
            {

                // ISVALID is an int? rather than an Int16?, so it is compared directly without the
                // cast used by the Int16? members.
                if (_ISVALID != value)
                {
                    _ISVALID = value;
                    // This flag is raised regardless of _Deserializing, so a loaded object whose
                    // validity differs from the initial null can arrive marked as modified unless
                    // the serialized flag is assigned after it.
                    _Modify_ISVALID = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 是否有效。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ISVALID
        {
            get { return _Modify_ISVALID; }
            set { _Modify_ISVALID = value; }
        }
        
        /// <summary>
        /// SERVERPARTSHOP_INDEX
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? SERVERPARTSHOP_INDEX
        {
            get { return _SERVERPARTSHOP_INDEX; }
            set
            {

                // decimal equality ignores scale, so changing 1.0 to 1.00 is not a change: the
                // stored value keeps its old scale of 1.0 and the flag stays as it was.
                if (_SERVERPARTSHOP_INDEX != value)
                {
                    _SERVERPARTSHOP_INDEX = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_INDEX = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 SERVERPARTSHOP_INDEX。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPARTSHOP_INDEX
        {
            get { return _Modify_SERVERPARTSHOP_INDEX; }
            set { _Modify_SERVERPARTSHOP_INDEX = value; }
        }
        
        /// <summary>
        /// 门店负责人
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TOPPERSON
        {
            get { return _TOPPERSON; }
            set
            {
                // Like the other guarded string setters, this one stores a changed value during
                // deserialization but leaves the change flag to the serialized Modify_TOPPERSON.
                if (_TOPPERSON != value)
                {
                    _TOPPERSON = value;
                    if (!_Deserializing) _Modify_TOPPERSON = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 门店负责人。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TOPPERSON
        {
            get { return _Modify_TOPPERSON; }
            set { _Modify_TOPPERSON = value; }
        }
        
        /// <summary>
        /// 门店负责人移动电话
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TOPPERSON_MOBILE
        {
            get { return _TOPPERSON_MOBILE; }
            set
            {
                // The phone number is kept as free text, with no format or digit check, so "138
                // 0000" and "1380000" are different values and switching between them raises the
                // flag.
                if (_TOPPERSON_MOBILE != value)
                {
                    _TOPPERSON_MOBILE = value;
                    if (!_Deserializing) _Modify_TOPPERSON_MOBILE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 门店负责人移动电话。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TOPPERSON_MOBILE
        {
            get { return _Modify_TOPPERSON_MOBILE; }
            set { _Modify_TOPPERSON_MOBILE = value; }
        }
        
        /// <summary>
        /// 联系人
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LINKMAN
        {
            get { return _LINKMAN; }
            set
            {
                // The setter compares with string != and then raises the flag without the
                // _Deserializing guard that the neighbouring TOPPERSON setter uses.
                if (_LINKMAN != value)
                {
                    _LINKMAN = value;
                    _Modify_LINKMAN = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 联系人。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_LINKMAN
        {
            get { return _Modify_LINKMAN; }
            set { _Modify_LINKMAN = value; }
        }
        
        /// <summary>
        /// 联系人移动电话
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LINKMAN_MOBILE
        {
            get { return _LINKMAN_MOBILE; }
            set
            {
                // This setter is also unguarded, so deserializing a non-null phone number into a
                // new object raises the flag before the serialized Modify_LINKMAN_MOBILE value can
                // arrive.
                if (_LINKMAN_MOBILE != value)
                {
                    _LINKMAN_MOBILE = value;
                    _Modify_LINKMAN_MOBILE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 联系人移动电话。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_LINKMAN_MOBILE
        {
            get { return _Modify_LINKMAN_MOBILE; }
            set { _Modify_LINKMAN_MOBILE = value; }
        }
        
        /// <summary>
        /// 设施标识
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {

                // Changing this ID has no effect on SERVERPART_CODE or SERVERPART_NAME; each of
                // the three keeps its own value and flag, and callers must keep them consistent.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 设施标识。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        
        /// <summary>
        /// 门店区域
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SHOPREGION
        {
            get { return _SHOPREGION; }
            set
            {

                // Lifted int? comparison: going from 3 to null clears the region and raises the
                // flag, because null differs from every number.
                if (_SHOPREGION != value)
                {
                    _SHOPREGION = value;
                    if (!_Deserializing) _Modify_SHOPREGION = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 门店区域。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SHOPREGION
        {
            get { return _Modify_SHOPREGION; }
            set { _Modify_SHOPREGION = value; }
        }
        
        /// <summary>
        /// 库房类型(0有独立库房1无独立库房)
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int16? STOREHOUSE_TYPE
        {
            get { return _STOREHOUSE_TYPE; }
            set
            {

                // Any Int16 is stored; the two values named in the summary are not enforced.
                if ((int?)_STOREHOUSE_TYPE != (int?)value)
                {
                    _STOREHOUSE_TYPE = value;
                    if (!_Deserializing) _Modify_STOREHOUSE_TYPE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 库房类型(0有独立库房1无独立库房)。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STOREHOUSE_TYPE
        {
            get { return _Modify_STOREHOUSE_TYPE; }
            set { _Modify_STOREHOUSE_TYPE = value; }
        }
        
        /// <summary>
        /// 门店管理类型（1网络2自营3合作4托管）
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int16? UNIFORMMANAGE_TYPE
        {
            get { return _UNIFORMMANAGE_TYPE; }
            set
            {

                // The guarded setter only records real changes made after loading: 2 to 2 does
                // nothing, while 2 to 3 stores 3 and raises the flag.
                if ((int?)_UNIFORMMANAGE_TYPE != (int?)value)
                {
                    _UNIFORMMANAGE_TYPE = value;
                    if (!_Deserializing) _Modify_UNIFORMMANAGE_TYPE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 门店管理类型（1网络2自营3合作4托管）。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_UNIFORMMANAGE_TYPE
        {
            get { return _Modify_UNIFORMMANAGE_TYPE; }
            set { _Modify_UNIFORMMANAGE_TYPE = value; }
        }
        
        /// <summary>
        /// 审核上传状态(0、不需要上传日后的批量上传，默认为01-需要上传)
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int16? AUDIT_UPLOADSTATE
        {
            get { return _AUDIT_UPLOADSTATE; }
            set
            {

                // No default is applied in code. A new object holds null here, not 0 or 1, until
                // something assigns a value.
                if ((int?)_AUDIT_UPLOADSTATE != (int?)value)
                {
                    _AUDIT_UPLOADSTATE = value;
                    // Raised without the _Deserializing check, so a loaded upload state that
                    // differs from null marks the member as modified.
                    _Modify_AUDIT_UPLOADSTATE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 审核上传状态(0、不需要上传日后的批量上传，默认为01-需要上传)。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_AUDIT_UPLOADSTATE
        {
            get { return _Modify_AUDIT_UPLOADSTATE; }
            set { _Modify_AUDIT_UPLOADSTATE = value; }
        }
        
        /// <summary>
        /// 营业流水上传状态(0、不需要上传1-需要上传)
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int16? REVENUE_UPLOADSTATE
        {
            get { return _REVENUE_UPLOADSTATE; }
            set
            {

                // Unlike AUDIT_UPLOADSTATE above it, this setter keeps the deserialization guard,
                // so the two upload states can behave differently after loading.
                if ((int?)_REVENUE_UPLOADSTATE != (int?)value)
                {
                    _REVENUE_UPLOADSTATE = value;
                    if (!_Deserializing) _Modify_REVENUE_UPLOADSTATE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 营业流水上传状态(0、不需要上传1-需要上传)。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_REVENUE_UPLOADSTATE
        {
            get { return _Modify_REVENUE_UPLOADSTATE; }
            set { _Modify_REVENUE_UPLOADSTATE = value; }
        }
        
        /// <summary>
        /// SALECOUNT_LIMIT
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SALECOUNT_LIMIT
        {
            get { return _SALECOUNT_LIMIT; }
            set
            {

                // No range check: zero and negative limits are stored as given, and null is a
                // distinct value from 0.
                if (_SALECOUNT_LIMIT != value)
                {
                    _SALECOUNT_LIMIT = value;
                    if (!_Deserializing) _Modify_SALECOUNT_LIMIT = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 SALECOUNT_LIMIT。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SALECOUNT_LIMIT
        {
            get { return _Modify_SALECOUNT_LIMIT; }
            set { _Modify_SALECOUNT_LIMIT = value; }
        }
        
        /// <summary>
        /// SALEAMOUNT_LIMIT
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SALEAMOUNT_LIMIT
        {
            get { return _SALEAMOUNT_LIMIT; }
            set
            {

                // This limit is independent of SALECOUNT_LIMIT; assigning one never touches the
                // other or its flag.
                if (_SALEAMOUNT_LIMIT != value)
                {
                    _SALEAMOUNT_LIMIT = value;
                    if (!_Deserializing) _Modify_SALEAMOUNT_LIMIT = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 SALEAMOUNT_LIMIT。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SALEAMOUNT_LIMIT
        {
            get { return _Modify_SALEAMOUNT_LIMIT; }
            set { _Modify_SALEAMOUNT_LIMIT = value; }
        }
        
        /// <summary>
        /// 门店编码
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SHOPCODE
        {
            get { return _SHOPCODE; }
            set
            {
                // The shop code is compared as exact text; leading zeros matter, so "01" to "1"
                // counts as a change.
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    if (!_Deserializing) _Modify_SHOPCODE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 门店编码。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }
        
        /// <summary>
        /// ROYALTYRATE
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? ROYALTYRATE
        {
            get { return _ROYALTYRATE; }
            set
            {

                // double comparison has two edge cases. NaN never equals itself, so assigning NaN
                // while NaN is stored counts as a change and raises the flag each time. 0.0 and
                // -0.0 compare equal, so switching between them is ignored and the old sign is
                // kept.
                if (_ROYALTYRATE != value)
                {
                    _ROYALTYRATE = value;
                    if (!_Deserializing) _Modify_ROYALTYRATE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 ROYALTYRATE。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ROYALTYRATE
        {
            get { return _Modify_ROYALTYRATE; }
            set { _Modify_ROYALTYRATE = value; }
        }
        
        /// <summary>
        /// BUSINESS_UNIT
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BUSINESS_UNIT
        {
            get { return _BUSINESS_UNIT; }
            set
            {
                // The flag is raised without the _Deserializing check, so loading a non-null value
                // can leave the member marked as changed.
                if (_BUSINESS_UNIT != value)
                {
                    _BUSINESS_UNIT = value;
                    _Modify_BUSINESS_UNIT = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 BUSINESS_UNIT。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BUSINESS_UNIT
        {
            get { return _Modify_BUSINESS_UNIT; }
            set { _Modify_BUSINESS_UNIT = value; }
        }
        
        /// <summary>
        /// 营业日期
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? BUSINESS_DATE
        {
            get { return _BUSINESS_DATE; }
            set
            {

                // DateTime equality compares ticks only and ignores Kind. A value with the same
                // ticks but a different Kind is therefore treated as no change, and the previously
                // stored Kind remains.
                if (_BUSINESS_DATE != value)
                {
                    _BUSINESS_DATE = value;
                    // The flag is raised even during deserialization; no guard applies to this
                    // date.
                    _Modify_BUSINESS_DATE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 营业日期。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BUSINESS_DATE
        {
            get { return _Modify_BUSINESS_DATE; }
            set { _Modify_BUSINESS_DATE = value; }
        }
        
        /// <summary>
        /// 营业开始时间
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BUS_STARTDATE
        {
            get { return _BUS_STARTDATE; }
            set
            {
                // The start time is kept as a string, not a DateTime, and is never parsed or
                // validated. It is compared as text, so two spellings of the same time count as a
                // change.
                if (_BUS_STARTDATE != value)
                {
                    _BUS_STARTDATE = value;
                    _Modify_BUS_STARTDATE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 营业开始时间。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BUS_STARTDATE
        {
            get { return _Modify_BUS_STARTDATE; }
            set { _Modify_BUS_STARTDATE = value; }
        }
        
        /// <summary>
        /// 营业面积
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? BUSINESSAREA
        {
            get { return _BUSINESSAREA; }
            set
            {

                // The same double rules apply: 3 and 3.0 are equal and ignored, NaN always counts
                // as a change, and the flag is raised even while deserializing.
                if (_BUSINESSAREA != value)
                {
                    _BUSINESSAREA = value;
                    _Modify_BUSINESSAREA = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 营业面积。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BUSINESSAREA
        {
            get { return _Modify_BUSINESSAREA; }
            set { _Modify_BUSINESSAREA = value; }
        }
        
        /// <summary>
        /// 是否有结算账户
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int16? SETTLINGACCOUNTS
        {
            get { return _SETTLINGACCOUNTS; }
            set
            {

                // Held as Int16? and compared through the int? cast; null, 0 and 1 are three
                // distinct states, so null to 0 counts as a change.
                if ((int?)_SETTLINGACCOUNTS != (int?)value)
                {
                    _SETTLINGACCOUNTS = value;
                    if (!_Deserializing) _Modify_SETTLINGACCOUNTS = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 是否有结算账户。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SETTLINGACCOUNTS
        {
            get { return _Modify_SETTLINGACCOUNTS; }
            set { _Modify_SETTLINGACCOUNTS = value; }
        }
        
        /// <summary>
        /// 经营商标识
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SELLER_ID
        {
            get { return _SELLER_ID; }
            set
            {

                // Changing this ID leaves SELLER_NAME untouched; the two members are set and
                // flagged separately.
                if (_SELLER_ID != value)
                {
                    _SELLER_ID = value;
                    if (!_Deserializing) _Modify_SELLER_ID = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 经营商标识。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLER_ID
        {
            get { return _Modify_SELLER_ID; }
            set { _Modify_SELLER_ID = value; }
        }
        
        /// <summary>
        /// 经营性质(1自营2外租)
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int16? BUSINESS_TYPE
        {
            get { return _BUSINESS_TYPE; }
            set
            {

                // Any Int16 is accepted, not only the two values in the summary, and the flag is
                // raised without the deserialization guard.
                if ((int?)_BUSINESS_TYPE != (int?)value)
                {
                    _BUSINESS_TYPE = value;
                    _Modify_BUSINESS_TYPE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 经营性质(1自营2外租)。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BUSINESS_TYPE
        {
            get { return _Modify_BUSINESS_TYPE; }
            set { _Modify_BUSINESS_TYPE = value; }
        }
        
        /// <summary>
        /// 经营状态
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int16? BUSINESS_STATE
        {
            get { return _BUSINESS_STATE; }
            set
            {

                // Same unguarded pattern as BUSINESS_TYPE: a changed value raises the flag even
                // while the serializer is filling the object.
                if ((int?)_BUSINESS_STATE != (int?)value)
                {
                    _BUSINESS_STATE = value;
                    _Modify_BUSINESS_STATE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 经营状态。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BUSINESS_STATE
        {
            get { return _Modify_BUSINESS_STATE; }
            set { _Modify_BUSINESS_STATE = value; }
        }
        
        /// <summary>
        /// 经营区域
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int16? BUSINESS_REGION
        {
            get { return _BUSINESS_REGION; }
            set
            {

                // Unguarded as well; during loading, any value other than null raises this flag.
                if ((int?)_BUSINESS_REGION != (int?)value)
                {
                    _BUSINESS_REGION = value;
                    _Modify_BUSINESS_REGION = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 经营区域。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BUSINESS_REGION
        {
            get { return _Modify_BUSINESS_REGION; }
            set { _Modify_BUSINESS_REGION = value; }
        }
        
        /// <summary>
        /// 经营用途
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int16? BUSINESS_NATURE
        {
            get { return _BUSINESS_NATURE; }
            set
            {

                // Unguarded as well, and no range check is made on the stored Int16.
                if ((int?)_BUSINESS_NATURE != (int?)value)
                {
                    _BUSINESS_NATURE = value;
                    _Modify_BUSINESS_NATURE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 经营用途。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BUSINESS_NATURE
        {
            get { return _Modify_BUSINESS_NATURE; }
            set { _Modify_BUSINESS_NATURE = value; }
        }
        
        /// <summary>
        /// 统计类型
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int16? STATISTIC_TYPE
        {
            get { return _STATISTIC_TYPE; }
            set
            {

                // This Int16? member and the string member STATISTICS_TYPE further down carry the
                // same summary but are separate fields with separate flags; assigning one never
                // updates the other.
                if ((int?)_STATISTIC_TYPE != (int?)value)
                {
                    _STATISTIC_TYPE = value;
                    if (!_Deserializing) _Modify_STATISTIC_TYPE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 统计类型。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STATISTIC_TYPE
        {
            get { return _Modify_STATISTIC_TYPE; }
            set { _Modify_STATISTIC_TYPE = value; }
        }
        
        /// <summary>
        /// 营业结束日期
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? BUSINESS_ENDDATE
        {
            get { return _BUSINESS_ENDDATE; }
            set
            {

                // Nothing ties this date to BUSINESS_DATE, so an end date earlier than the
                // business date is accepted. As with BUSINESS_DATE, the comparison ignores Kind
                // and the flag is raised even while deserializing.
                if (_BUSINESS_ENDDATE != value)
                {
                    _BUSINESS_ENDDATE = value;
                    _Modify_BUSINESS_ENDDATE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 营业结束日期。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BUSINESS_ENDDATE
        {
            get { return _Modify_BUSINESS_ENDDATE; }
            set { _Modify_BUSINESS_ENDDATE = value; }
        }
        
        /// <summary>
        /// 注册商标id
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? REGISTERCOMPACT_ID
        {
            get { return _REGISTERCOMPACT_ID; }
            set
            {

                // Changing the ID leaves REGISTERCOMPACT_NAME as it was; the two members are
                // independent and flagged separately.
                if (_REGISTERCOMPACT_ID != value)
                {
                    _REGISTERCOMPACT_ID = value;
                    if (!_Deserializing) _Modify_REGISTERCOMPACT_ID = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 注册商标id。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_REGISTERCOMPACT_ID
        {
            get { return _Modify_REGISTERCOMPACT_ID; }
            set { _Modify_REGISTERCOMPACT_ID = value; }
        }
        
        /// <summary>
        /// 设施名称
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
                // Null and empty names are different values; assigning "" over null stores it and
                // raises the flag when not deserializing.
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 设施名称。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }
        
        /// <summary>
        /// 经营品牌(1 A品牌2 B品牌3 C品牌)
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int16? BUSINESS_BRAND
        {
            get { return _BUSINESS_BRAND; }
            set
            {

                // Any Int16 is accepted, not only the three listed in the summary, and the flag is
                // raised without the deserialization guard.
                if ((int?)_BUSINESS_BRAND != (int?)value)
                {
                    _BUSINESS_BRAND = value;
                    _Modify_BUSINESS_BRAND = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 经营品牌(1 A品牌2 B品牌3 C品牌)。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BUSINESS_BRAND
        {
            get { return _Modify_BUSINESS_BRAND; }
            set { _Modify_BUSINESS_BRAND = value; }
        }
        
        /// <summary>
        /// 经营行业类别(1行业1、行业2、行业3、行业4、行业5、行业6)
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BUSINESS_TRADE
        {
            get { return _BUSINESS_TRADE; }
            set
            {
                // The category is kept as free text rather than a number, so "1" and "01" are
                // different values. The flag is raised without the deserialization guard.
                if (_BUSINESS_TRADE != value)
                {
                    _BUSINESS_TRADE = value;
                    _Modify_BUSINESS_TRADE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 经营行业类别(1行业1、行业2、行业3、行业4、行业5、行业6)。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BUSINESS_TRADE
        {
            get { return _Modify_BUSINESS_TRADE; }
            set { _Modify_BUSINESS_TRADE = value; }
        }
        
        /// <summary>
        /// 统计类型
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string STATISTICS_TYPE
        {
            get { return _STATISTICS_TYPE; }
            set
            {
                // This is the string counterpart of STATISTIC_TYPE, compared as text and guarded
                // against flagging during deserialization.
                if (_STATISTICS_TYPE != value)
                {
                    _STATISTICS_TYPE = value;
                    if (!_Deserializing) _Modify_STATISTICS_TYPE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 统计类型。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STATISTICS_TYPE
        {
            get { return _Modify_STATISTICS_TYPE; }
            set { _Modify_STATISTICS_TYPE = value; }
        }
        
        /// <summary>
        /// 门店业务员工标识
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {

                // Held as double?, so exact numeric equality decides whether anything changed. 3
                // and 3.0 are the same value, so assigning 3.0 when 3 is stored raises nothing.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 门店业务员工标识。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        
        /// <summary>
        /// 门店业务员工姓名
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                // Changing the name does not touch STAFF_ID; callers must keep the pair
                // consistent.
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 门店业务员工姓名。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
        
        /// <summary>
        /// 操作日期
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {

                // Unlike BUSINESS_DATE, this date keeps the deserialization guard. Ticks decide
                // equality and Kind is ignored.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 操作日期。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
        
        /// <summary>
        /// 门店描述
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SERVERPARTSHOP_DESC
        {
            get { return _SERVERPARTSHOP_DESC; }
            set
            {
                // The description is stored as given, so a long text, an empty text and null are
                // all distinct values.
                if (_SERVERPARTSHOP_DESC != value)
                {
                    _SERVERPARTSHOP_DESC = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_DESC = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 门店描述。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPARTSHOP_DESC
        {
            get { return _Modify_SERVERPARTSHOP_DESC; }
            set { _Modify_SERVERPARTSHOP_DESC = value; }
        }
        
        /// <summary>
        /// 租户名称
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SELLER_NAME
        {
            get { return _SELLER_NAME; }
            set
            {
                // Independent of SELLER_ID: renaming the seller never changes the ID or its flag.
                if (_SELLER_NAME != value)
                {
                    _SELLER_NAME = value;
                    if (!_Deserializing) _Modify_SELLER_NAME = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 租户名称。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLER_NAME
        {
            get { return _Modify_SELLER_NAME; }
            set { _Modify_SELLER_NAME = value; }
        }
        
        /// <summary>
        /// 注册商标名称
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string REGISTERCOMPACT_NAME
        {
            get { return _REGISTERCOMPACT_NAME; }
            set
            {
                // Independent of REGISTERCOMPACT_ID: setting the name never changes the ID or its
                // flag.
                if (_REGISTERCOMPACT_NAME != value)
                {
                    _REGISTERCOMPACT_NAME = value;
                    if (!_Deserializing) _Modify_REGISTERCOMPACT_NAME = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 注册商标名称。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_REGISTERCOMPACT_NAME
        {
            get { return _Modify_REGISTERCOMPACT_NAME; }
            set { _Modify_REGISTERCOMPACT_NAME = value; }
        }
        
        /// <summary>
        /// 行业名称
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BUSINESS_TRADENAME
        {
            get { return _BUSINESS_TRADENAME; }
            set
            {
                // Unguarded: during deserialization a non-null name raises the flag unless the
                // serialized Modify_BUSINESS_TRADENAME is assigned after it.
                if (_BUSINESS_TRADENAME != value)
                {
                    _BUSINESS_TRADENAME = value;
                    _Modify_BUSINESS_TRADENAME = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 行业名称。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BUSINESS_TRADENAME
        {
            get { return _Modify_BUSINESS_TRADENAME; }
            set { _Modify_BUSINESS_TRADENAME = value; }
        }
        
        /// <summary>
        /// 品牌
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BRAND_NAME
        {
            get { return _BRAND_NAME; }
            set
            {
                // Unguarded like the other brand and trade members; the flag is raised on any real
                // change, including one made by the serializer.
                if (_BRAND_NAME != value)
                {
                    _BRAND_NAME = value;
                    _Modify_BRAND_NAME = true;
                }

            }
        }
        /// <summary>
        /// 是否修改了 品牌。如果修改了，需要在更新或者插入数据的时候更新这个字段。
        /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BRAND_NAME
        {
            get { return _Modify_BRAND_NAME; }
            set { _Modify_BRAND_NAME = value; }
        }
        

        #endregion


        /// <summary>
        /// The fields come in value and flag pairs. There is no constructor or initializer, so a
        /// new object starts with every value null and every flag false, and reports no modified
        /// members until a setter receives a different value.
        /// </summary>
        string _SERVERPART_CODE;             //设施编码
        bool _Modify_SERVERPART_CODE;
        Int16? _RECORD_DISCOUNT;             //电子打折率
        bool _Modify_RECORD_DISCOUNT;
        int? _OWNERUNIT_ID;             //所属部门编号
        bool _Modify_OWNERUNIT_ID;
        string _OWNERUNIT_NAME;             //所属部门名称
        bool _Modify_OWNERUNIT_NAME;
        Int16? _REVENUE_INCLUDE;             //营业收入是否计入（0计入营业收入,1计入非营业收入)
        bool _Modify_REVENUE_INCLUDE;
        Int16? _TRANSFER_TYPE;             //调转类型（0正式1试用2临时）
        bool _Modify_TRANSFER_TYPE;
        Int16? _APPROVAL_TYPE;             //审批类型(0:进度审批1:年度审批)
        bool _Modify_APPROVAL_TYPE;
        Int16? _INSALES_TYPE;             //直销店类型(1:门店2:代理店)_S_O_B_A
        bool _Modify_INSALES_TYPE;
        /// <summary>
        /// Cache for the encrypted ID, with no Modify_ flag of its own. A change made through the
        /// encrypted view lands in _SERVERPARTSHOP_ID without raising Modify_SERVERPARTSHOP_ID.
        /// </summary>
        string _SERVERPARTSHOP_ID_Encrypt;      //标识加密
        int? _SERVERPARTSHOP_ID;             //设施门店标识
        bool _Modify_SERVERPARTSHOP_ID;
        string _SHOPTRADE;             //门店商圈
        bool _Modify_SHOPTRADE;
        string _SHOPNAME;             //门店名称
        bool _Modify_SHOPNAME;
        string _SHOPSHORTNAME;             //门店简称
        bool _Modify_SHOPSHORTNAME;
        int? _ISVALID;             //是否有效
        bool _Modify_ISVALID;
        /// <summary>
        /// Decimal is used here, so scale differences such as 1.0 versus 1.00 do not count as
        /// changes.
        /// </summary>
        decimal? _SERVERPARTSHOP_INDEX;             //SERVERPARTSHOP_INDEX
        bool _Modify_SERVERPARTSHOP_INDEX;
        string _TOPPERSON;             //门店负责人
        bool _Modify_TOPPERSON;
        string _TOPPERSON_MOBILE;             //门店负责人移动电话
        bool _Modify_TOPPERSON_MOBILE;
        string _LINKMAN;             //联系人
        bool _Modify_LINKMAN;
        string _LINKMAN_MOBILE;             //联系人移动电话
        bool _Modify_LINKMAN_MOBILE;
        int? _SERVERPART_ID;             //设施标识
        bool _Modify_SERVERPART_ID;
        int? _SHOPREGION;             //门店区域
        bool _Modify_SHOPREGION;
        Int16? _STOREHOUSE_TYPE;             //库房类型(0有独立库房1无独立库房)
        bool _Modify_STOREHOUSE_TYPE;
        Int16? _UNIFORMMANAGE_TYPE;             //门店管理类型（1网络2自营3合作4托管）
        bool _Modify_UNIFORMMANAGE_TYPE;
        Int16? _AUDIT_UPLOADSTATE;             //审核上传状态(0、不需要上传日后的批量上传，默认为01-需要上传)
        bool _Modify_AUDIT_UPLOADSTATE;
        Int16? _REVENUE_UPLOADSTATE;             //营业流水上传状态(0、不需要上传1-需要上传)
        bool _Modify_REVENUE_UPLOADSTATE;
        int? _SALECOUNT_LIMIT;             //SALECOUNT_LIMIT
        bool _Modify_SALECOUNT_LIMIT;
        int? _SALEAMOUNT_LIMIT;             //SALEAMOUNT_LIMIT
        bool _Modify_SALEAMOUNT_LIMIT;
        string _SHOPCODE;             //门店编码
        bool _Modify_SHOPCODE;
        /// <summary>
        /// Nullable double, so NaN and signed zero follow the comparison rules described on its
        /// setter.
        /// </summary>
        double? _ROYALTYRATE;             //ROYALTYRATE
        bool _Modify_ROYALTYRATE;
        string _BUSINESS_UNIT;             //BUSINESS_UNIT
        bool _Modify_BUSINESS_UNIT;
        DateTime? _BUSINESS_DATE;             //营业日期
        bool _Modify_BUSINESS_DATE;
        /// <summary>
        /// Kept as text, unlike the DateTime? members around it.
        /// </summary>
        string _BUS_STARTDATE;             //营业开始时间
        bool _Modify_BUS_STARTDATE;
        double? _BUSINESSAREA;             //营业面积
        bool _Modify_BUSINESSAREA;
        Int16? _SETTLINGACCOUNTS;             //是否有结算账户
        bool _Modify_SETTLINGACCOUNTS;
        int? _SELLER_ID;             //经营商标识
        bool _Modify_SELLER_ID;
        Int16? _BUSINESS_TYPE;             //经营性质(1自营2外租)
        bool _Modify_BUSINESS_TYPE;
        Int16? _BUSINESS_STATE;             //经营状态
        bool _Modify_BUSINESS_STATE;
        Int16? _BUSINESS_REGION;             //经营区域
        bool _Modify_BUSINESS_REGION;
        Int16? _BUSINESS_NATURE;             //经营用途
        bool _Modify_BUSINESS_NATURE;
        Int16? _STATISTIC_TYPE;             //统计类型
        bool _Modify_STATISTIC_TYPE;
        DateTime? _BUSINESS_ENDDATE;             //营业结束日期
        bool _Modify_BUSINESS_ENDDATE;
        int? _REGISTERCOMPACT_ID;             //注册商标id
        bool _Modify_REGISTERCOMPACT_ID;
        string _SERVERPART_NAME;             //设施名称
        bool _Modify_SERVERPART_NAME;
        Int16? _BUSINESS_BRAND;             //经营品牌(1 A品牌2 B品牌3 C品牌)
        bool _Modify_BUSINESS_BRAND;
        string _BUSINESS_TRADE;             //经营行业类别(1行业1、行业2、行业3、行业4、行业5、行业6)
        bool _Modify_BUSINESS_TRADE;
        string _STATISTICS_TYPE;             //统计类型
        bool _Modify_STATISTICS_TYPE;
        /// <summary>
        /// An identifier held as double?, compared by exact numeric value.
        /// </summary>
        double? _STAFF_ID;             //门店业务员工标识
        bool _Modify_STAFF_ID;
        string _STAFF_NAME;             //门店业务员工姓名
        bool _Modify_STAFF_NAME;
        DateTime? _OPERATE_DATE;             //操作日期
        bool _Modify_OPERATE_DATE;
        string _SERVERPARTSHOP_DESC;             //门店描述
        bool _Modify_SERVERPARTSHOP_DESC;
        string _SELLER_NAME;             //租户名称
        bool _Modify_SELLER_NAME;
        string _REGISTERCOMPACT_NAME;             //注册商标名称
        bool _Modify_REGISTERCOMPACT_NAME;
        string _BUSINESS_TRADENAME;             //行业名称
        bool _Modify_BUSINESS_TRADENAME;
        string _BRAND_NAME;             //品牌
        bool _Modify_BRAND_NAME;
        /// <summary>
        /// Runs before the serializer assigns any member. It puts the guarded setters into a mode
        /// where they store values without raising flags, leaving the flags to their serialized
        /// values.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
        {
            // This is set first, so no guarded setter invoked during loading records a change.
            _Deserializing = true;
        }
        /// <summary>
        /// Runs after all members are assigned, so later setter calls record changes again. If
        /// deserialization stops with an exception before this point, the callback does not run and
        /// _Deserializing stays true on that instance.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
        {
            // From here on, every guarded setter raises its flag on a real change.
            _Deserializing = false;
        }
        /// <summary>
        /// Has no initializer, so it is false on a normally constructed object and every guarded
        /// setter records changes. Only the two callbacks above change it, and it is not a data
        /// member, so it never travels with the serialized object.
        /// </summary>
        private bool _Deserializing;

    }
}
