/*
 * Declares one read-write boolean for each of the nine fields named in TableSchema_OFCLDOCUMENT,
 * so callers can read or reset a per-field modified flag on any implementer.
 */
namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public interface IModifyOFCLDOCUMENT
    {
        bool Modify_OFCLDOCUMENT_ID { get; set; }
        bool Modify_HIGHWAYPROINST_ID { get; set; }
        bool Modify_DOCUMENT_TYPE { get; set; }
        bool Modify_DOCUMENT_CODE { get; set; }
        bool Modify_DOCUMENT_TITTLE { get; set; }
        bool Modify_DEPT_NAME { get; set; }
        bool Modify_APPLY_STAFF { get; set; }
        bool Modify_APPLY_DATE { get; set; }
        bool Modify_OFCLDOCUMENT_DESC { get; set; }
    }
}
