/*
 * Declares a record with nullable int ids, a nullable date and free-text strings. An implementer
 * can therefore hold null where a value is absent, which keeps it distinct from zero.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{ 
    public interface IOPERATELOG
    {
        int? OPERATELOG_ID{get;set;}
        string OPERATELOG_ID_Encrypt{get;set;}
        string TABLE_NAME{get;set;}
        int? TABLE_ID{get;set;}
        int? CHANGE_TYPE{get;set;}
        DateTime? OPERATEDATE{get;set;}
        string OPERATE_DESC{get;set;}
        string OPERATE_TYPE{get;set;}

    }
}
