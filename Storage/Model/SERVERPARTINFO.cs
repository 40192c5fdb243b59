/*
 * Holds one row of facility details for a service area (parking counts, room and amenity values,
 * green space area, remarks on nearby scenery and region) as a data-contract entity with change
 * tracking. Each value property is backed by a private field and paired with a public Modify_
 * flag, and its setter raises that flag only when the new value differs from the stored one. Some
 * setters skip raising the flag while the shared _Deserializing field is true, which the
 * OnDeserializing and OnDeserialized callbacks set and clear around serializer population. The ID
 * is also exposed as a lazily computed, cached encrypted string whose setter writes the ID's
 * backing field directly.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.HighWay.Storage.Interface;

///<summary>
///表SERVERPARTINFO的实体类。
///表注释：服务区详情表
///</summary>
namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [DataContract]
    public class SERVERPARTINFO : ISERVERPARTINFO, IModifySERVERPARTINFO
    {
        private int? _SERVERPARTINFO_ID;//服务区详情表内码；
        /// <summary>
        /// Shared guard between the serialization callbacks and the setters that check it; it is
        /// true only while the serializer is filling in members, and false otherwise.
        /// </summary>
        private bool _Deserializing;
        ///<summary>
        ///服务区详情表内码
        ///</summary>
        [DataMember]
        public int? SERVERPARTINFO_ID
        {
            get { return _SERVERPARTINFO_ID; }
            set
            {
                // Nullable comparison treats null and null as equal, so reassigning the current
                // value, null included, neither stores nor flags anything.
                if (_SERVERPARTINFO_ID != value) { _SERVERPARTINFO_ID = value; if (!_Deserializing) _Modify_SERVERPARTINFO_ID = true; }
                // Sits outside the change check, so even assigning the same ID discards the cached
                // encrypted string and forces the next read to recompute it.
                _SERVERPARTINFO_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Like every Modify flag here, this is a data member with a public setter, so it is
        /// carried alongside the value and can be cleared or forced by a caller without changing
        /// SERVERPARTINFO_ID.
        /// </summary>
        private Boolean _Modify_SERVERPARTINFO_ID;//用于表示字段SERVERPARTINFO_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVERPARTINFO_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SERVERPARTINFO_ID
        {
            get { return _Modify_SERVERPARTINFO_ID; }
            set { _Modify_SERVERPARTINFO_ID = value; }
        }
        private string _SERVERPARTINFO_ID_Encrypt;//加密字段名；
        ///<summary>
        ///服务区详情表内码
        ///</summary>
        [DataMember]
        public string SERVERPARTINFO_ID_Encrypt
        {
            // Lazily fills the cache: a null or empty cached string triggers
            // RealEstate_Extend.ToEncrypt on the current ID, and the result is stored and
            // returned; any non-empty cached string is returned as is.
            get { return String.IsNullOrEmpty(_SERVERPARTINFO_ID_Encrypt) ? (_SERVERPARTINFO_ID_Encrypt = RealEstate_Extend.ToEncrypt(_SERVERPARTINFO_ID)) : _SERVERPARTINFO_ID_Encrypt; }
            set
            {
                // The assigned text itself becomes the cache, so a later get returns this exact
                // string until SERVERPARTINFO_ID is assigned.
                _SERVERPARTINFO_ID_Encrypt = value;
                // Null or empty input sets the ID to null; because the cache is then empty too,
                // the next get encrypts the null ID.
                if (!string.IsNullOrEmpty(value))
                {
                    // Assigns the backing field instead of the property, so
                    // Modify_SERVERPARTINFO_ID is left unchanged and the cache is not cleared.
                    // When both SERVERPARTINFO_ID and this property are assigned, for example
                    // during deserialization, the one assigned last determines the ID.
                    _SERVERPARTINFO_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else { _SERVERPARTINFO_ID = null; }
            }
        }
        private int? _SERVERPART_ID;//服务区内码；
        ///<summary>
        ///服务区内码
        ///</summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                // Checks _Deserializing before flagging, so a value supplied by the serializer is
                // stored without marking SERVERPART_ID as modified.
                if (_SERVERPART_ID != value) { _SERVERPART_ID = value; if (!_Deserializing) _Modify_SERVERPART_ID = true; }
            }
        }
        private Boolean _Modify_SERVERPART_ID;//用于表示字段SERVERPART_ID值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVERPART_ID值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        private int? _SMALLPARKING;//小客车位；
        ///<summary>
        ///小客车位
        ///</summary>
        [DataMember]
        public int? SMALLPARKING
        {
            get { return _SMALLPARKING; }
            set
            {
                // Example outside deserialization: stored 40, assign 40 leaves the flag as it was;
                // assign 45 stores 45 and sets Modify_SMALLPARKING to true, and nothing in this
                // class sets it back to false.
                if (_SMALLPARKING != value) { _SMALLPARKING = value; if (!_Deserializing) _Modify_SMALLPARKING = true; }
            }
        }
        private Boolean _Modify_SMALLPARKING;//用于表示字段SMALLPARKING值是否被修改的变量；
        ///<summary>
        ///用于表示字段SMALLPARKING值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SMALLPARKING
        {
            get { return _Modify_SMALLPARKING; }
            set { _Modify_SMALLPARKING = value; }
        }
        private int? _PACKING;//客车位；
        ///<summary>
        ///客车位
        ///</summary>
        [DataMember]
        public int? PACKING
        {
            get { return _PACKING; }
            set
            {
                // Same guarded pattern as SMALLPARKING: the flag is raised only for a changed
                // value assigned while not deserializing.
                if (_PACKING != value) { _PACKING = value; if (!_Deserializing) _Modify_PACKING = true; }
            }
        }
        private Boolean _Modify_PACKING;//用于表示字段PACKING值是否被修改的变量；
        ///<summary>
        ///用于表示字段PACKING值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_PACKING
        {
            get { return _Modify_PACKING; }
            set { _Modify_PACKING = value; }
        }
        private int? _TRUCKPACKING;//货车位；
        ///<summary>
        ///货车位
        ///</summary>
        [DataMember]
        public int? TRUCKPACKING
        {
            get { return _TRUCKPACKING; }
            set
            {
                // Guarded by _Deserializing, so deserialized values of TRUCKPACKING arrive
                // unflagged.
                if (_TRUCKPACKING != value) { _TRUCKPACKING = value; if (!_Deserializing) _Modify_TRUCKPACKING = true; }
            }
        }
        private Boolean _Modify_TRUCKPACKING;//用于表示字段TRUCKPACKING值是否被修改的变量；
        ///<summary>
        ///用于表示字段TRUCKPACKING值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_TRUCKPACKING
        {
            get { return _Modify_TRUCKPACKING; }
            set { _Modify_TRUCKPACKING = value; }
        }
        private int? _LONGPACKING;//超长车位；
        ///<summary>
        ///超长车位
        ///</summary>
        [DataMember]
        public int? LONGPACKING
        {
            get { return _LONGPACKING; }
            set
            {
                // Unlike the guarded setters, this one raises its flag regardless of
                // _Deserializing, so a changed value supplied during deserialization also marks
                // LONGPACKING as modified.
                if (_LONGPACKING != value) { _LONGPACKING = value; _Modify_LONGPACKING = true; }
            }
        }
        private Boolean _Modify_LONGPACKING;//用于表示字段LONGPACKING值是否被修改的变量；
        ///<summary>
        ///用于表示字段LONGPACKING值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_LONGPACKING
        {
            get { return _Modify_LONGPACKING; }
            set { _Modify_LONGPACKING = value; }
        }
        private int? _DANPACKING;//危化品车位；
        ///<summary>
        ///危化品车位
        ///</summary>
        [DataMember]
        public int? DANPACKING
        {
            get { return _DANPACKING; }
            set
            {
                // Raises the flag whether or not deserialization is in progress, the same as
                // LONGPACKING.
                if (_DANPACKING != value) { _DANPACKING = value; _Modify_DANPACKING = true; }
            }
        }
        private Boolean _Modify_DANPACKING;//用于表示字段DANPACKING值是否被修改的变量；
        ///<summary>
        ///用于表示字段DANPACKING值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_DANPACKING
        {
            get { return _Modify_DANPACKING; }
            set { _Modify_DANPACKING = value; }
        }
        private int? _LIVESTOCKPACKING;//禽畜车位；
        ///<summary>
        ///禽畜车位
        ///</summary>
        [DataMember]
        public int? LIVESTOCKPACKING
        {
            get { return _LIVESTOCKPACKING; }
            set
            {
                // Raises its flag on any change, including one made while deserializing.
                if (_LIVESTOCKPACKING != value) { _LIVESTOCKPACKING = value; _Modify_LIVESTOCKPACKING = true; }
            }
        }
        private Boolean _Modify_LIVESTOCKPACKING;//用于表示字段LIVESTOCKPACKING值是否被修改的变量；
        ///<summary>
        ///用于表示字段LIVESTOCKPACKING值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_LIVESTOCKPACKING
        {
            get { return _Modify_LIVESTOCKPACKING; }
            set { _Modify_LIVESTOCKPACKING = value; }
        }
        private int? _TOILETCOUNT;//厕位数；
        ///<summary>
        ///厕位数
        ///</summary>
        [DataMember]
        public int? TOILETCOUNT
        {
            get { return _TOILETCOUNT; }
            set
            {
                // Guarded: TOILETCOUNT changes are flagged only when made outside deserialization.
                if (_TOILETCOUNT != value) { _TOILETCOUNT = value; if (!_Deserializing) _Modify_TOILETCOUNT = true; }
            }
        }
        private Boolean _Modify_TOILETCOUNT;//用于表示字段TOILETCOUNT值是否被修改的变量；
        ///<summary>
        ///用于表示字段TOILETCOUNT值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_TOILETCOUNT
        {
            get { return _Modify_TOILETCOUNT; }
            set { _Modify_TOILETCOUNT = value; }
        }
        private string _BUSINESSTYPE;//业态布局；
        ///<summary>
        ///业态布局
        ///</summary>
        [DataMember]
        public string BUSINESSTYPE
        {
            get { return _BUSINESSTYPE; }
            set
            {
                // String != compares contents, so assigning an equal string from another instance
                // is ignored, but switching between null and "" counts as a change; the flag is
                // raised even during deserialization.
                if (_BUSINESSTYPE != value) { _BUSINESSTYPE = value; _Modify_BUSINESSTYPE = true; }
            }
        }
        private Boolean _Modify_BUSINESSTYPE;//用于表示字段BUSINESSTYPE值是否被修改的变量；
        ///<summary>
        ///用于表示字段BUSINESSTYPE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_BUSINESSTYPE
        {
            get { return _Modify_BUSINESSTYPE; }
            set { _Modify_BUSINESSTYPE = value; }
        }
        private int? _DININGROOMCOUNT;//餐厅餐位；
        ///<summary>
        ///餐厅餐位
        ///</summary>
        [DataMember]
        public int? DININGROOMCOUNT
        {
            get { return _DININGROOMCOUNT; }
            set
            {
                // Raises its flag on any change, whatever the value of _Deserializing.
                if (_DININGROOMCOUNT != value) { _DININGROOMCOUNT = value; _Modify_DININGROOMCOUNT = true; }
            }
        }
        private Boolean _Modify_DININGROOMCOUNT;//用于表示字段DININGROOMCOUNT值是否被修改的变量；
        ///<summary>
        ///用于表示字段DININGROOMCOUNT值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_DININGROOMCOUNT
        {
            get { return _Modify_DININGROOMCOUNT; }
            set { _Modify_DININGROOMCOUNT = value; }
        }
        private int? _DININGBXCOUNT;//餐厅包厢数；
        ///<summary>
        ///餐厅包厢数
        ///</summary>
        [DataMember]
        public int? DININGBXCOUNT
        {
            get { return _DININGBXCOUNT; }
            set
            {
                // Same unguarded pattern: any changed value, including one supplied by the
                // serializer, sets Modify_DININGBXCOUNT.
                if (_DININGBXCOUNT != value) { _DININGBXCOUNT = value; _Modify_DININGBXCOUNT = true; }
            }
        }
        private Boolean _Modify_DININGBXCOUNT;//用于表示字段DININGBXCOUNT值是否被修改的变量；
        ///<summary>
        ///用于表示字段DININGBXCOUNT值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_DININGBXCOUNT
        {
            get { return _Modify_DININGBXCOUNT; }
            set { _Modify_DININGBXCOUNT = value; }
        }
        private short? _HASMOTHER;//母婴室是否有；
        ///<summary>
        ///母婴室是否有
        ///</summary>
        [DataMember]
        public short? HASMOTHER
        {
            get { return _HASMOTHER; }
            set
            {
                // short? compares by numeric value, so changing 0 to 1 or null to 0 raises the
                // flag, while assigning 1 over 1 does nothing; the flag is raised even during
                // deserialization.
                if (_HASMOTHER != value) { _HASMOTHER = value; _Modify_HASMOTHER = true; }
            }
        }
        private Boolean _Modify_HASMOTHER;//用于表示字段HASMOTHER值是否被修改的变量；
        ///<summary>
        ///用于表示字段HASMOTHER值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_HASMOTHER
        {
            get { return _Modify_HASMOTHER; }
            set { _Modify_HASMOTHER = value; }
        }
        private short? _HASCHILD;//儿童游乐场是否有；
        ///<summary>
        ///儿童游乐场是否有
        ///</summary>
        [DataMember]
        public short? HASCHILD
        {
            get { return _HASCHILD; }
            set
            {
                // Unguarded short? setter following the same comparison rules as HASMOTHER.
                if (_HASCHILD != value) { _HASCHILD = value; _Modify_HASCHILD = true; }
            }
        }
        private Boolean _Modify_HASCHILD;//用于表示字段HASCHILD值是否被修改的变量；
        ///<summary>
        ///用于表示字段HASCHILD值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_HASCHILD
        {
            get { return _Modify_HASCHILD; }
            set { _Modify_HASCHILD = value; }
        }
        private short? _HASSHOWERROOM;//淋浴房；
        ///<summary>
        ///淋浴房
        ///</summary>
        [DataMember]
        public short? HASSHOWERROOM
        {
            get { return _HASSHOWERROOM; }
            set
            {
                // Raises Modify_HASSHOWERROOM on any changed value, deserialization included.
                if (_HASSHOWERROOM != value) { _HASSHOWERROOM = value; _Modify_HASSHOWERROOM = true; }
            }
        }
        private Boolean _Modify_HASSHOWERROOM;//用于表示字段HASSHOWERROOM值是否被修改的变量；
        ///<summary>
        ///用于表示字段HASSHOWERROOM值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_HASSHOWERROOM
        {
            get { return _Modify_HASSHOWERROOM; }
            set { _Modify_HASSHOWERROOM = value; }
        }
        private short? _HASTHIRDTOILETS;//第三卫生间是否；
        ///<summary>
        ///第三卫生间是否
        ///</summary>
        [DataMember]
        public short? HASTHIRDTOILETS
        {
            get { return _HASTHIRDTOILETS; }
            set
            {
                // Unguarded: a changed value always raises Modify_HASTHIRDTOILETS.
                if (_HASTHIRDTOILETS != value) { _HASTHIRDTOILETS = value; _Modify_HASTHIRDTOILETS = true; }
            }
        }
        private Boolean _Modify_HASTHIRDTOILETS;//用于表示字段HASTHIRDTOILETS值是否被修改的变量；
        ///<summary>
        ///用于表示字段HASTHIRDTOILETS值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_HASTHIRDTOILETS
        {
            get { return _Modify_HASTHIRDTOILETS; }
            set { _Modify_HASTHIRDTOILETS = value; }
        }
        private short? _HASWATERROOM;//开水间是否有；
        ///<summary>
        ///开水间是否有
        ///</summary>
        [DataMember]
        public short? HASWATERROOM
        {
            get { return _HASWATERROOM; }
            set
            {
                // Same short? change check as the other HAS fields, with no _Deserializing guard.
                if (_HASWATERROOM != value) { _HASWATERROOM = value; _Modify_HASWATERROOM = true; }
            }
        }
        private Boolean _Modify_HASWATERROOM;//用于表示字段HASWATERROOM值是否被修改的变量；
        ///<summary>
        ///用于表示字段HASWATERROOM值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_HASWATERROOM
        {
            get { return _Modify_HASWATERROOM; }
            set { _Modify_HASWATERROOM = value; }
        }
        private short? _HASPILOTLOUNGE;//驾驶员休息室；
        ///<summary>
        ///驾驶员休息室
        ///</summary>
        [DataMember]
        public short? HASPILOTLOUNGE
        {
            get { return _HASPILOTLOUNGE; }
            set
            {
                // Unguarded: any change to HASPILOTLOUNGE raises its flag, including changes made
                // while deserializing.
                if (_HASPILOTLOUNGE != value) { _HASPILOTLOUNGE = value; _Modify_HASPILOTLOUNGE = true; }
            }
        }
        private Boolean _Modify_HASPILOTLOUNGE;//用于表示字段HASPILOTLOUNGE值是否被修改的变量；
        ///<summary>
        ///用于表示字段HASPILOTLOUNGE值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_HASPILOTLOUNGE
        {
            get { return _Modify_HASPILOTLOUNGE; }
            set { _Modify_HASPILOTLOUNGE = value; }
        }
        private double? _GREENSPACEAREA;//绿化面积；
        ///<summary>
        ///绿化面积
        ///</summary>
        [DataMember]
        public double? GREENSPACEAREA
        {
            get { return _GREENSPACEAREA; }
            set
            {
                // double? uses floating-point equality, so assigning NaN always counts as a change
                // (NaN != NaN) and re-raises the flag, while 0.0 and -0.0 compare equal and do
                // not.
                if (_GREENSPACEAREA != value) { _GREENSPACEAREA = value; _Modify_GREENSPACEAREA = true; }
            }
        }
        private Boolean _Modify_GREENSPACEAREA;//用于表示字段GREENSPACEAREA值是否被修改的变量；
        ///<summary>
        ///用于表示字段GREENSPACEAREA值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_GREENSPACEAREA
        {
            get { return _Modify_GREENSPACEAREA; }
            set { _Modify_GREENSPACEAREA = value; }
        }
        private int? _POINTCONTROLCOUNT;//监控点位位数；
        ///<summary>
        ///监控点位位数
        ///</summary>
        [DataMember]
        public int? POINTCONTROLCOUNT
        {
            get { return _POINTCONTROLCOUNT; }
            set
            {
                // Guarded by _Deserializing, so only changes made after deserialization mark
                // POINTCONTROLCOUNT as modified.
                if (_POINTCONTROLCOUNT != value) { _POINTCONTROLCOUNT = value; if (!_Deserializing) _Modify_POINTCONTROLCOUNT = true; }
            }
        }
        private Boolean _Modify_POINTCONTROLCOUNT;//用于表示字段POINTCONTROLCOUNT值是否被修改的变量；
        ///<summary>
        ///用于表示字段POINTCONTROLCOUNT值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_POINTCONTROLCOUNT
        {
            get { return _Modify_POINTCONTROLCOUNT; }
            set { _Modify_POINTCONTROLCOUNT = value; }
        }
        private short? _HASBACKGROUNDRADIO;//有没有背景广播；
        ///<summary>
        ///有没有背景广播
        ///</summary>
        [DataMember]
        public short? HASBACKGROUNDRADIO
        {
            get { return _HASBACKGROUNDRADIO; }
            set
            {
                // Unguarded short? setter: any changed value raises Modify_HASBACKGROUNDRADIO.
                if (_HASBACKGROUNDRADIO != value) { _HASBACKGROUNDRADIO = value; _Modify_HASBACKGROUNDRADIO = true; }
            }
        }
        private Boolean _Modify_HASBACKGROUNDRADIO;//用于表示字段HASBACKGROUNDRADIO值是否被修改的变量；
        ///<summary>
        ///用于表示字段HASBACKGROUNDRADIO值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_HASBACKGROUNDRADIO
        {
            get { return _Modify_HASBACKGROUNDRADIO; }
            set { _Modify_HASBACKGROUNDRADIO = value; }
        }
        private short? _HASWIFI;//Wifi是否有；
        ///<summary>
        ///Wifi是否有
        ///</summary>
        [DataMember]
        public short? HASWIFI
        {
            get { return _HASWIFI; }
            set
            {
                // Raises Modify_HASWIFI on any changed value, whether or not deserialization is in
                // progress.
                if (_HASWIFI != value) { _HASWIFI = value; _Modify_HASWIFI = true; }
            }
        }
        private Boolean _Modify_HASWIFI;//用于表示字段HASWIFI值是否被修改的变量；
        ///<summary>
        ///用于表示字段HASWIFI值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_HASWIFI
        {
            get { return _Modify_HASWIFI; }
            set { _Modify_HASWIFI = value; }
        }
        private short? _HASMESSAGESEARCH;//信息查询屏；
        ///<summary>
        ///信息查询屏
        ///</summary>
        [DataMember]
        public short? HASMESSAGESEARCH
        {
            get { return _HASMESSAGESEARCH; }
            set
            {
                // Same unguarded short? change check as the other HAS fields.
                if (_HASMESSAGESEARCH != value) { _HASMESSAGESEARCH = value; _Modify_HASMESSAGESEARCH = true; }
            }
        }
        private Boolean _Modify_HASMESSAGESEARCH;//用于表示字段HASMESSAGESEARCH值是否被修改的变量；
        ///<summary>
        ///用于表示字段HASMESSAGESEARCH值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_HASMESSAGESEARCH
        {
            get { return _Modify_HASMESSAGESEARCH; }
            set { _Modify_HASMESSAGESEARCH = value; }
        }
        private short? _HASPANTRY;//冷菜间；
        ///<summary>
        ///冷菜间
        ///</summary>
        [DataMember]
        public short? HASPANTRY
        {
            get { return _HASPANTRY; }
            set
            {
                // Unguarded: any changed HASPANTRY value raises its flag.
                if (_HASPANTRY != value) { _HASPANTRY = value; _Modify_HASPANTRY = true; }
            }
        }
        private Boolean _Modify_HASPANTRY;//用于表示字段HASPANTRY值是否被修改的变量；
        ///<summary>
        ///用于表示字段HASPANTRY值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_HASPANTRY
        {
            get { return _Modify_HASPANTRY; }
            set { _Modify_HASPANTRY = value; }
        }
        private string _SCENICAREA;//周边景点；
        ///<summary>
        ///周边景点
        ///</summary>
        [DataMember]
        public string SCENICAREA
        {
            get { return _SCENICAREA; }
            set
            {
                // Guarded string setter: content comparison decides whether anything changed, and
                // the flag is skipped while deserializing.
                if (_SCENICAREA != value) { _SCENICAREA = value; if (!_Deserializing) _Modify_SCENICAREA = true; }
            }
        }
        private Boolean _Modify_SCENICAREA;//用于表示字段SCENICAREA值是否被修改的变量；
        ///<summary>
        ///用于表示字段SCENICAREA值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SCENICAREA
        {
            get { return _Modify_SCENICAREA; }
            set { _Modify_SCENICAREA = value; }
        }
        private short? _SERVERPART_REGION;//服务区方位；
        ///<summary>
        ///服务区方位
        ///</summary>
        [DataMember]
        public short? SERVERPART_REGION
        {
            get { return _SERVERPART_REGION; }
            set
            {
                // Guarded short? setter: a region value set by the serializer is stored without
                // marking the field as modified.
                if (_SERVERPART_REGION != value) { _SERVERPART_REGION = value; if (!_Deserializing) _Modify_SERVERPART_REGION = true; }
            }
        }
        private Boolean _Modify_SERVERPART_REGION;//用于表示字段SERVERPART_REGION值是否被修改的变量；
        ///<summary>
        ///用于表示字段SERVERPART_REGION值是否被修改的变量
        ///</summary>
        [DataMember]
        public Boolean Modify_SERVERPART_REGION
        {
            get { return _Modify_SERVERPART_REGION; }
            set { _Modify_SERVERPART_REGION = value; }
        }
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            // Set before members are populated, so every setter that checks _Deserializing stores
            // incoming values without flagging them.
            _Deserializing = true;
        }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        {
            // Cleared after population completes, so assignments made afterwards raise the Modify
            // flags again.
            _Deserializing = false;
        }
    }
}
