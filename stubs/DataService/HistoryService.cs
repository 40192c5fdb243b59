// Stand-in for the maker's History data service: the contract SuperMap.RealEstate.HighWay.History.References.IService on PostgreSQL (schema HIGHWAY_HISTORY).
// Generated from the contract: each per-table operation is one call into ServiceBase's generic table
// handler; the generic operations (SQL, transactions, logging, ReleaseSession) come from ServiceBase.
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using Model = SuperMap.RealEstate.HighWay.History.Model;

namespace SuperMap.RealEstate.DataService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession)]
    public class HistoryService : ServiceBase, SuperMap.RealEstate.HighWay.History.References.IService
    {
        public HistoryService() : base("HIGHWAY_HISTORY") { }

        public Model.CASHWORKER CASHWORKER_Insert(Model.CASHWORKER m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool CASHWORKER_Update(Model.CASHWORKER m, ServiceLoggingInfo l) { return Update(m, l); }
        public void CASHWORKER_Delete(int id, ServiceLoggingInfo l) { Delete<Model.CASHWORKER>(id, l); }
        public Model.CASHWORKER CASHWORKER_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.CASHWORKER>(p, l); }
        public Model.COMMODITY COMMODITY_Insert(Model.COMMODITY m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool COMMODITY_Update(Model.COMMODITY m, ServiceLoggingInfo l) { return Update(m, l); }
        public void COMMODITY_Delete(int id, ServiceLoggingInfo l) { Delete<Model.COMMODITY>(id, l); }
        public Model.COMMODITY COMMODITY_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.COMMODITY>(p, l); }
        public Model.COMMODITY_BUSINESS COMMODITY_BUSINESS_Insert(Model.COMMODITY_BUSINESS m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool COMMODITY_BUSINESS_Update(Model.COMMODITY_BUSINESS m, ServiceLoggingInfo l) { return Update(m, l); }
        public void COMMODITY_BUSINESS_Delete(int id, ServiceLoggingInfo l) { Delete<Model.COMMODITY_BUSINESS>(id, l); }
        public Model.COMMODITY_BUSINESS COMMODITY_BUSINESS_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.COMMODITY_BUSINESS>(p, l); }
        public Model.EXPENSEBILL EXPENSEBILL_Insert(Model.EXPENSEBILL m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool EXPENSEBILL_Update(Model.EXPENSEBILL m, ServiceLoggingInfo l) { return Update(m, l); }
        public void EXPENSEBILL_Delete(int id, ServiceLoggingInfo l) { Delete<Model.EXPENSEBILL>(id, l); }
        public Model.EXPENSEBILL EXPENSEBILL_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.EXPENSEBILL>(p, l); }
        public Model.HOTKEYSET HOTKEYSET_Insert(Model.HOTKEYSET m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool HOTKEYSET_Update(Model.HOTKEYSET m, ServiceLoggingInfo l) { return Update(m, l); }
        public void HOTKEYSET_Delete(int id, ServiceLoggingInfo l) { Delete<Model.HOTKEYSET>(id, l); }
        public Model.HOTKEYSET HOTKEYSET_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.HOTKEYSET>(p, l); }
        public Model.MERCHANTS MERCHANTS_Insert(Model.MERCHANTS m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool MERCHANTS_Update(Model.MERCHANTS m, ServiceLoggingInfo l) { return Update(m, l); }
        public void MERCHANTS_Delete(int id, ServiceLoggingInfo l) { Delete<Model.MERCHANTS>(id, l); }
        public Model.MERCHANTS MERCHANTS_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.MERCHANTS>(p, l); }
        public Model.MULTIBARCODE MULTIBARCODE_Insert(Model.MULTIBARCODE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool MULTIBARCODE_Update(Model.MULTIBARCODE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void MULTIBARCODE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.MULTIBARCODE>(id, l); }
        public Model.MULTIBARCODE MULTIBARCODE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.MULTIBARCODE>(p, l); }
        public Model.PERCENTAGEOFCOMMISSION PERCENTAGEOFCOMMISSION_Insert(Model.PERCENTAGEOFCOMMISSION m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool PERCENTAGEOFCOMMISSION_Update(Model.PERCENTAGEOFCOMMISSION m, ServiceLoggingInfo l) { return Update(m, l); }
        public void PERCENTAGEOFCOMMISSION_Delete(int id, ServiceLoggingInfo l) { Delete<Model.PERCENTAGEOFCOMMISSION>(id, l); }
        public Model.PERCENTAGEOFCOMMISSION PERCENTAGEOFCOMMISSION_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.PERCENTAGEOFCOMMISSION>(p, l); }
        public Model.REGISTERCOMPACT REGISTERCOMPACT_Insert(Model.REGISTERCOMPACT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool REGISTERCOMPACT_Update(Model.REGISTERCOMPACT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void REGISTERCOMPACT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.REGISTERCOMPACT>(id, l); }
        public Model.REGISTERCOMPACT REGISTERCOMPACT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.REGISTERCOMPACT>(p, l); }
        public Model.RTAUTOTYPE RTAUTOTYPE_Insert(Model.RTAUTOTYPE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTAUTOTYPE_Update(Model.RTAUTOTYPE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTAUTOTYPE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTAUTOTYPE>(id, l); }
        public Model.RTAUTOTYPE RTAUTOTYPE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTAUTOTYPE>(p, l); }
        public Model.RTCASHSHOP RTCASHSHOP_Insert(Model.RTCASHSHOP m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTCASHSHOP_Update(Model.RTCASHSHOP m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTCASHSHOP_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTCASHSHOP>(id, l); }
        public Model.RTCASHSHOP RTCASHSHOP_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTCASHSHOP>(p, l); }
        public Model.RTMULTIBARCODE RTMULTIBARCODE_Insert(Model.RTMULTIBARCODE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTMULTIBARCODE_Update(Model.RTMULTIBARCODE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTMULTIBARCODE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTMULTIBARCODE>(id, l); }
        public Model.RTMULTIBARCODE RTMULTIBARCODE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTMULTIBARCODE>(p, l); }
        public Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(Model.SERVERPARTSHOP m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SERVERPARTSHOP_Update(Model.SERVERPARTSHOP m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SERVERPARTSHOP_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SERVERPARTSHOP>(id, l); }
        public Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SERVERPARTSHOP>(p, l); }
        public Model.TENDER TENDER_Insert(Model.TENDER m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool TENDER_Update(Model.TENDER m, ServiceLoggingInfo l) { return Update(m, l); }
        public void TENDER_Delete(int id, ServiceLoggingInfo l) { Delete<Model.TENDER>(id, l); }
        public Model.TENDER TENDER_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.TENDER>(p, l); }
        public Model.USERDEFINEDTYPE USERDEFINEDTYPE_Insert(Model.USERDEFINEDTYPE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool USERDEFINEDTYPE_Update(Model.USERDEFINEDTYPE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void USERDEFINEDTYPE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.USERDEFINEDTYPE>(id, l); }
        public Model.USERDEFINEDTYPE USERDEFINEDTYPE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.USERDEFINEDTYPE>(p, l); }
    }
}
