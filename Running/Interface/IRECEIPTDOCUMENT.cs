/*
 * Declares the properties of a RECEIPTDOCUMENT record: its own key, nullable PROINST_ID and
 * INITIATION_DOCUMENT_ID, and reading, unit and staff details.
 */
using System;

namespace SuperMap.RealEstate.HighWay.Running.Interface
{ 
    /// <summary>
    /// 收文单功能 2023/1/10
    /// </summary>
    public interface IRECEIPTDOCUMENT
    {
        int? RECEIPTDOCUMENT_ID{get;set;}
        string RECEIPTDOCUMENT_ID_Encrypt{get;set;}
        int? PROINST_ID{get;set;}
        int? INITIATION_DOCUMENT_ID{get;set;}
        string DOCUMENT_CODE{get;set;}
        DateTime? READDATE{get;set;}
        string UINT_NAME{get;set;}
        /// <summary>
        /// I_DOCUMENT_DATE, I_DOCUMENT_CODE, I_DOCUMENT_TITLE, STAFF_NAME and STAFF_ID repeat names
        /// and types from IINITIATION_DOCUMENT. A class implementing both interfaces can therefore
        /// satisfy each pair with a single property.
        /// </summary>
        DateTime? I_DOCUMENT_DATE{get;set;}
        string I_DOCUMENT_CODE{get;set;}
        string I_DOCUMENT_TITLE{get;set;}
        string DOCUMENT_ENCLOSURE{get;set;}
        string STAFF_UINT{get;set;}
        string STAFF_NAME{get;set;}
        int? STAFF_ID{get;set;}

    }
}
