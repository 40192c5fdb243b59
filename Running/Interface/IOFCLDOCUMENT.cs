/*
 * Declares the record's properties: int? ids and type and a DateTime? date, each of which can hold
 * null, plus strings. System is imported for DateTime. OFCLDOCUMENT_ID_Encrypt has no counterpart
 * flag in IModifyOFCLDOCUMENT.
 */
using System;
namespace SuperMap.RealEstate.HighWay.Running.Interface
{
    public interface IOFCLDOCUMENT
    {
        int? OFCLDOCUMENT_ID { get; set; }
        string OFCLDOCUMENT_ID_Encrypt { get; set; }
        int? HIGHWAYPROINST_ID { get; set; }
        int? DOCUMENT_TYPE { get; set; }
        string DOCUMENT_CODE { get; set; }
        string DOCUMENT_TITTLE { get; set; }
        string DEPT_NAME { get; set; }
        string APPLY_STAFF { get; set; }
        DateTime? APPLY_DATE { get; set; }
        string OFCLDOCUMENT_DESC { get; set; }
    }
}
