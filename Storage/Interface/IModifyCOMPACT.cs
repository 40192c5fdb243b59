/*
 * Declares 21 read-write bool properties and no methods. Modify_DEFAULTWARNING comes first and the
 * key member Modify_COMPACT_ID second, and implementers must supply every one.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    /// <summary>
    /// Change flags of a COMPACT record, one per field, named Modify_ plus the field name.
    /// </summary>
    public interface IModifyCOMPACT
    {
        bool Modify_DEFAULTWARNING{get;set;}
        bool Modify_COMPACT_ID{get;set;}
        bool Modify_COMPACT_TYPE{get;set;}
        bool Modify_COMPACT_CODE{get;set;}
        bool Modify_COMPACT_NAME{get;set;}
        bool Modify_COMPACT_ADS{get;set;}
        bool Modify_COMPACT_NATURE{get;set;}
        bool Modify_COMPACT_BASE{get;set;}
        bool Modify_COMPACT_TOTALPRICE{get;set;}
        /// <summary>
        /// Start and end dates have separate members, so a change to one end of the term can be
        /// marked alone.
        /// </summary>
        bool Modify_COMPACT_STARTDATE{get;set;}
        bool Modify_COMPACT_ENDDATE{get;set;}
        bool Modify_PLANDATE{get;set;}
        bool Modify_AMOUNT{get;set;}
        bool Modify_RESPONPART{get;set;}
        bool Modify_COMPACT_DESC{get;set;}
        bool Modify_COMPACTOWNER{get;set;}
        bool Modify_LEGALPERSON{get;set;}
        bool Modify_BUSCODE{get;set;}
        bool Modify_UNITADDRESS{get;set;}
        bool Modify_LINKTEL{get;set;}
        bool Modify_SIGNTYPE{get;set;}

    }
}
