// Stand-in for the maker's Running data service: the contract SuperMap.RealEstate.HighWay.Running.References.IService on PostgreSQL (schema HIGHWAY_RUNNING).
// Generated from the contract: each per-table operation is one call into ServiceBase's generic table
// handler; the generic operations (SQL, transactions, logging, ReleaseSession) come from ServiceBase.
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using Model = SuperMap.RealEstate.HighWay.Running.Model;

namespace SuperMap.RealEstate.DataService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession)]
    public class RunningService : ServiceBase, SuperMap.RealEstate.HighWay.Running.References.IService
    {
        public RunningService() : base("HIGHWAY_RUNNING") { }

        public bool TENDER_Update(Model.TENDER m, ServiceLoggingInfo l) { return Update(m, l); }
        public void TENDER_Delete(int id, ServiceLoggingInfo l) { Delete<Model.TENDER>(id, l); }
        public Model.TENDER TENDER_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.TENDER>(p, l); }
        public Model.ACTINSTOPINION ACTINSTOPINION_Insert(Model.ACTINSTOPINION m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool ACTINSTOPINION_Update(Model.ACTINSTOPINION m, ServiceLoggingInfo l) { return Update(m, l); }
        public void ACTINSTOPINION_Delete(int id, ServiceLoggingInfo l) { Delete<Model.ACTINSTOPINION>(id, l); }
        public Model.ACTINSTOPINION ACTINSTOPINION_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.ACTINSTOPINION>(p, l); }
        public Model.APPROVED APPROVED_Insert(Model.APPROVED m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool APPROVED_Update(Model.APPROVED m, ServiceLoggingInfo l) { return Update(m, l); }
        public void APPROVED_Delete(int id, ServiceLoggingInfo l) { Delete<Model.APPROVED>(id, l); }
        public Model.APPROVED APPROVED_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.APPROVED>(p, l); }
        public Model.ATTACHMENT ATTACHMENT_Insert(Model.ATTACHMENT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool ATTACHMENT_Update(Model.ATTACHMENT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void ATTACHMENT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.ATTACHMENT>(id, l); }
        public Model.ATTACHMENT ATTACHMENT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.ATTACHMENT>(p, l); }
        public Model.COMMODITY COMMODITY_Insert(Model.COMMODITY m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool COMMODITY_Update(Model.COMMODITY m, ServiceLoggingInfo l) { return Update(m, l); }
        public void COMMODITY_Delete(int id, ServiceLoggingInfo l) { Delete<Model.COMMODITY>(id, l); }
        public Model.COMMODITY COMMODITY_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.COMMODITY>(p, l); }
        public Model.EXPENSEBILL EXPENSEBILL_Insert(Model.EXPENSEBILL m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool EXPENSEBILL_Update(Model.EXPENSEBILL m, ServiceLoggingInfo l) { return Update(m, l); }
        public void EXPENSEBILL_Delete(int id, ServiceLoggingInfo l) { Delete<Model.EXPENSEBILL>(id, l); }
        public Model.EXPENSEBILL EXPENSEBILL_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.EXPENSEBILL>(p, l); }
        public Model.EXPENSEDETAIL EXPENSEDETAIL_Insert(Model.EXPENSEDETAIL m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool EXPENSEDETAIL_Update(Model.EXPENSEDETAIL m, ServiceLoggingInfo l) { return Update(m, l); }
        public void EXPENSEDETAIL_Delete(int id, ServiceLoggingInfo l) { Delete<Model.EXPENSEDETAIL>(id, l); }
        public Model.EXPENSEDETAIL EXPENSEDETAIL_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.EXPENSEDETAIL>(p, l); }
        public Model.FUNDAPPLY FUNDAPPLY_Insert(Model.FUNDAPPLY m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool FUNDAPPLY_Update(Model.FUNDAPPLY m, ServiceLoggingInfo l) { return Update(m, l); }
        public void FUNDAPPLY_Delete(int id, ServiceLoggingInfo l) { Delete<Model.FUNDAPPLY>(id, l); }
        public Model.FUNDAPPLY FUNDAPPLY_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.FUNDAPPLY>(p, l); }
        public Model.HIGHWAYPROINST HIGHWAYPROINST_Insert(Model.HIGHWAYPROINST m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool HIGHWAYPROINST_Update(Model.HIGHWAYPROINST m, ServiceLoggingInfo l) { return Update(m, l); }
        public void HIGHWAYPROINST_Delete(int id, ServiceLoggingInfo l) { Delete<Model.HIGHWAYPROINST>(id, l); }
        public Model.HIGHWAYPROINST HIGHWAYPROINST_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.HIGHWAYPROINST>(p, l); }
        public Model.IMAGE IMAGE_Insert(Model.IMAGE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool IMAGE_Update(Model.IMAGE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void IMAGE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.IMAGE>(id, l); }
        public Model.IMAGE IMAGE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.IMAGE>(p, l); }
        public Model.INITIATION_DOCUMENT INITIATION_DOCUMENT_Insert(Model.INITIATION_DOCUMENT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool INITIATION_DOCUMENT_Update(Model.INITIATION_DOCUMENT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void INITIATION_DOCUMENT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.INITIATION_DOCUMENT>(id, l); }
        public Model.INITIATION_DOCUMENT INITIATION_DOCUMENT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.INITIATION_DOCUMENT>(p, l); }
        public Model.JOINTLYSIGN JOINTLYSIGN_Insert(Model.JOINTLYSIGN m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool JOINTLYSIGN_Update(Model.JOINTLYSIGN m, ServiceLoggingInfo l) { return Update(m, l); }
        public void JOINTLYSIGN_Delete(int id, ServiceLoggingInfo l) { Delete<Model.JOINTLYSIGN>(id, l); }
        public Model.JOINTLYSIGN JOINTLYSIGN_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.JOINTLYSIGN>(p, l); }
        public Model.MNANGEMENT MNANGEMENT_Insert(Model.MNANGEMENT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool MNANGEMENT_Update(Model.MNANGEMENT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void MNANGEMENT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.MNANGEMENT>(id, l); }
        public Model.MNANGEMENT MNANGEMENT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.MNANGEMENT>(p, l); }
        public Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Insert(Model.MODIFYFROMSTORAGE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool MODIFYFROMSTORAGE_Update(Model.MODIFYFROMSTORAGE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void MODIFYFROMSTORAGE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.MODIFYFROMSTORAGE>(id, l); }
        public Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.MODIFYFROMSTORAGE>(p, l); }
        public Model.MULTIBARCODE MULTIBARCODE_Insert(Model.MULTIBARCODE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool MULTIBARCODE_Update(Model.MULTIBARCODE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void MULTIBARCODE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.MULTIBARCODE>(id, l); }
        public Model.MULTIBARCODE MULTIBARCODE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.MULTIBARCODE>(p, l); }
        public Model.OFCLDOCUMENT OFCLDOCUMENT_Insert(Model.OFCLDOCUMENT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool OFCLDOCUMENT_Update(Model.OFCLDOCUMENT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void OFCLDOCUMENT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.OFCLDOCUMENT>(id, l); }
        public Model.OFCLDOCUMENT OFCLDOCUMENT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.OFCLDOCUMENT>(p, l); }
        public Model.PROINSTCOMPACT PROINSTCOMPACT_Insert(Model.PROINSTCOMPACT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool PROINSTCOMPACT_Update(Model.PROINSTCOMPACT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void PROINSTCOMPACT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.PROINSTCOMPACT>(id, l); }
        public Model.PROINSTCOMPACT PROINSTCOMPACT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.PROINSTCOMPACT>(p, l); }
        public Model.RECEIPTDOCUMENT RECEIPTDOCUMENT_Insert(Model.RECEIPTDOCUMENT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RECEIPTDOCUMENT_Update(Model.RECEIPTDOCUMENT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RECEIPTDOCUMENT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RECEIPTDOCUMENT>(id, l); }
        public Model.RECEIPTDOCUMENT RECEIPTDOCUMENT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RECEIPTDOCUMENT>(p, l); }
        public Model.RTCOMMODITY RTCOMMODITY_Insert(Model.RTCOMMODITY m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTCOMMODITY_Update(Model.RTCOMMODITY m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTCOMMODITY_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTCOMMODITY>(id, l); }
        public Model.RTCOMMODITY RTCOMMODITY_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTCOMMODITY>(p, l); }
        public Model.RTMULTIBARCODE RTMULTIBARCODE_Insert(Model.RTMULTIBARCODE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTMULTIBARCODE_Update(Model.RTMULTIBARCODE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTMULTIBARCODE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTMULTIBARCODE>(id, l); }
        public Model.RTMULTIBARCODE RTMULTIBARCODE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTMULTIBARCODE>(p, l); }
        public Model.RTSUPPLIER RTSUPPLIER_Insert(Model.RTSUPPLIER m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTSUPPLIER_Update(Model.RTSUPPLIER m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTSUPPLIER_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTSUPPLIER>(id, l); }
        public Model.RTSUPPLIER RTSUPPLIER_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTSUPPLIER>(p, l); }
        public Model.SUPPLYACCOUNT SUPPLYACCOUNT_Insert(Model.SUPPLYACCOUNT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SUPPLYACCOUNT_Update(Model.SUPPLYACCOUNT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SUPPLYACCOUNT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SUPPLYACCOUNT>(id, l); }
        public Model.SUPPLYACCOUNT SUPPLYACCOUNT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SUPPLYACCOUNT>(p, l); }
        public Model.TENDER TENDER_Insert(Model.TENDER m, ServiceLoggingInfo l) { return Insert(m, l); }
        public Model.HYDROPOWERTREATY HYDROPOWERTREATY_Insert(Model.HYDROPOWERTREATY m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool HYDROPOWERTREATY_Update(Model.HYDROPOWERTREATY m, ServiceLoggingInfo l) { return Update(m, l); }
        public void HYDROPOWERTREATY_Delete(int id, ServiceLoggingInfo l) { Delete<Model.HYDROPOWERTREATY>(id, l); }
        public Model.HYDROPOWERTREATY HYDROPOWERTREATY_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.HYDROPOWERTREATY>(p, l); }
        public Model.RTCOMMODITYBUSINESS RTCOMMODITYBUSINESS_Insert(Model.RTCOMMODITYBUSINESS m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTCOMMODITYBUSINESS_Update(Model.RTCOMMODITYBUSINESS m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTCOMMODITYBUSINESS_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTCOMMODITYBUSINESS>(id, l); }
        public Model.RTCOMMODITYBUSINESS RTCOMMODITYBUSINESS_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTCOMMODITYBUSINESS>(p, l); }
        public Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(Model.SERVERPARTSHOP m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SERVERPARTSHOP_Update(Model.SERVERPARTSHOP m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SERVERPARTSHOP_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SERVERPARTSHOP>(id, l); }
        public Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SERVERPARTSHOP>(p, l); }
    }
}
