// Stand-in for the maker's SellData data service: the contract SuperMap.RealEstate.HighWay.SellData.References.IService on PostgreSQL (schema HIGHWAY_SELLDATA).
// Generated from the contract: each per-table operation is one call into ServiceBase's generic table
// handler; the generic operations (SQL, transactions, logging, ReleaseSession) come from ServiceBase.
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using Model = SuperMap.RealEstate.HighWay.SellData.Model;

namespace SuperMap.RealEstate.DataService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession)]
    public class SellDataService : ServiceBase, SuperMap.RealEstate.HighWay.SellData.References.IService
    {
        public SellDataService() : base("HIGHWAY_SELLDATA") { }

        public Model.ABNORMALAUDIT ABNORMALAUDIT_Insert(Model.ABNORMALAUDIT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool ABNORMALAUDIT_Update(Model.ABNORMALAUDIT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void ABNORMALAUDIT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.ABNORMALAUDIT>(id, l); }
        public Model.ABNORMALAUDIT ABNORMALAUDIT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.ABNORMALAUDIT>(p, l); }
        public Model.AUDITTASKS AUDITTASKS_Insert(Model.AUDITTASKS m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool AUDITTASKS_Update(Model.AUDITTASKS m, ServiceLoggingInfo l) { return Update(m, l); }
        public void AUDITTASKS_Delete(int id, ServiceLoggingInfo l) { Delete<Model.AUDITTASKS>(id, l); }
        public Model.AUDITTASKS AUDITTASKS_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.AUDITTASKS>(p, l); }
        public Model.AUDITTASKSDETILS AUDITTASKSDETILS_Insert(Model.AUDITTASKSDETILS m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool AUDITTASKSDETILS_Update(Model.AUDITTASKSDETILS m, ServiceLoggingInfo l) { return Update(m, l); }
        public void AUDITTASKSDETILS_Delete(int id, ServiceLoggingInfo l) { Delete<Model.AUDITTASKSDETILS>(id, l); }
        public Model.AUDITTASKSDETILS AUDITTASKSDETILS_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.AUDITTASKSDETILS>(p, l); }
        public Model.BAYONET BAYONET_Insert(Model.BAYONET m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool BAYONET_Update(Model.BAYONET m, ServiceLoggingInfo l) { return Update(m, l); }
        public void BAYONET_Delete(int id, ServiceLoggingInfo l) { Delete<Model.BAYONET>(id, l); }
        public Model.BAYONET BAYONET_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.BAYONET>(p, l); }
        public Model.CCBCDAILYCOLLECT CCBCDAILYCOLLECT_Insert(Model.CCBCDAILYCOLLECT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool CCBCDAILYCOLLECT_Update(Model.CCBCDAILYCOLLECT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void CCBCDAILYCOLLECT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.CCBCDAILYCOLLECT>(id, l); }
        public Model.CCBCDAILYCOLLECT CCBCDAILYCOLLECT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.CCBCDAILYCOLLECT>(p, l); }
        public Model.CCBCENDCOLLECT CCBCENDCOLLECT_Insert(Model.CCBCENDCOLLECT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool CCBCENDCOLLECT_Update(Model.CCBCENDCOLLECT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void CCBCENDCOLLECT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.CCBCENDCOLLECT>(id, l); }
        public Model.CCBCENDCOLLECT CCBCENDCOLLECT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.CCBCENDCOLLECT>(p, l); }
        public Model.CCBORDERFLOW CCBORDERFLOW_Insert(Model.CCBORDERFLOW m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool CCBORDERFLOW_Update(Model.CCBORDERFLOW m, ServiceLoggingInfo l) { return Update(m, l); }
        public void CCBORDERFLOW_Delete(int id, ServiceLoggingInfo l) { Delete<Model.CCBORDERFLOW>(id, l); }
        public Model.CCBORDERFLOW CCBORDERFLOW_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.CCBORDERFLOW>(p, l); }
        public Model.CHECKACCOUNT CHECKACCOUNT_Insert(Model.CHECKACCOUNT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool CHECKACCOUNT_Update(Model.CHECKACCOUNT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void CHECKACCOUNT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.CHECKACCOUNT>(id, l); }
        public Model.CHECKACCOUNT CHECKACCOUNT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.CHECKACCOUNT>(p, l); }
        public Model.ENDACCOUNT ENDACCOUNT_Insert(Model.ENDACCOUNT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool ENDACCOUNT_Update(Model.ENDACCOUNT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void ENDACCOUNT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.ENDACCOUNT>(id, l); }
        public Model.ENDACCOUNT ENDACCOUNT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.ENDACCOUNT>(p, l); }
        public Model.ENDACCOUNT_TEMP ENDACCOUNT_TEMP_Insert(Model.ENDACCOUNT_TEMP m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool ENDACCOUNT_TEMP_Update(Model.ENDACCOUNT_TEMP m, ServiceLoggingInfo l) { return Update(m, l); }
        public void ENDACCOUNT_TEMP_Delete(int id, ServiceLoggingInfo l) { Delete<Model.ENDACCOUNT_TEMP>(id, l); }
        public Model.ENDACCOUNT_TEMP ENDACCOUNT_TEMP_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.ENDACCOUNT_TEMP>(p, l); }
        public Model.EXCEPTION EXCEPTION_Insert(Model.EXCEPTION m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool EXCEPTION_Update(Model.EXCEPTION m, ServiceLoggingInfo l) { return Update(m, l); }
        public void EXCEPTION_Delete(int id, ServiceLoggingInfo l) { Delete<Model.EXCEPTION>(id, l); }
        public Model.EXCEPTION EXCEPTION_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.EXCEPTION>(p, l); }
        public Model.GASDAILYSALES GASDAILYSALES_Insert(Model.GASDAILYSALES m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool GASDAILYSALES_Update(Model.GASDAILYSALES m, ServiceLoggingInfo l) { return Update(m, l); }
        public void GASDAILYSALES_Delete(int id, ServiceLoggingInfo l) { Delete<Model.GASDAILYSALES>(id, l); }
        public Model.GASDAILYSALES GASDAILYSALES_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.GASDAILYSALES>(p, l); }
        public Model.GASMETER GASMETER_Insert(Model.GASMETER m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool GASMETER_Update(Model.GASMETER m, ServiceLoggingInfo l) { return Update(m, l); }
        public void GASMETER_Delete(int id, ServiceLoggingInfo l) { Delete<Model.GASMETER>(id, l); }
        public Model.GASMETER GASMETER_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.GASMETER>(p, l); }
        public Model.GASSALESITEM GASSALESITEM_Insert(Model.GASSALESITEM m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool GASSALESITEM_Update(Model.GASSALESITEM m, ServiceLoggingInfo l) { return Update(m, l); }
        public void GASSALESITEM_Delete(int id, ServiceLoggingInfo l) { Delete<Model.GASSALESITEM>(id, l); }
        public Model.GASSALESITEM GASSALESITEM_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.GASSALESITEM>(p, l); }
        public Model.GASSHIFTSALES GASSHIFTSALES_Insert(Model.GASSHIFTSALES m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool GASSHIFTSALES_Update(Model.GASSHIFTSALES m, ServiceLoggingInfo l) { return Update(m, l); }
        public void GASSHIFTSALES_Delete(int id, ServiceLoggingInfo l) { Delete<Model.GASSHIFTSALES>(id, l); }
        public Model.GASSHIFTSALES GASSHIFTSALES_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.GASSHIFTSALES>(p, l); }
        public Model.PERSONSELL PERSONSELL_Insert(Model.PERSONSELL m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool PERSONSELL_Update(Model.PERSONSELL m, ServiceLoggingInfo l) { return Update(m, l); }
        public void PERSONSELL_Delete(int id, ServiceLoggingInfo l) { Delete<Model.PERSONSELL>(id, l); }
        public Model.PERSONSELL PERSONSELL_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.PERSONSELL>(p, l); }
        public Model.SECTIONFLOW SECTIONFLOW_Insert(Model.SECTIONFLOW m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SECTIONFLOW_Update(Model.SECTIONFLOW m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SECTIONFLOW_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SECTIONFLOW>(id, l); }
        public Model.SECTIONFLOW SECTIONFLOW_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SECTIONFLOW>(p, l); }
        public Model.SELLDATA_EXTRA SELLDATA_EXTRA_Insert(Model.SELLDATA_EXTRA m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SELLDATA_EXTRA_Update(Model.SELLDATA_EXTRA m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SELLDATA_EXTRA_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SELLDATA_EXTRA>(id, l); }
        public Model.SELLDATA_EXTRA SELLDATA_EXTRA_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SELLDATA_EXTRA>(p, l); }
        public Model.SUPPLEMENT SUPPLEMENT_Insert(Model.SUPPLEMENT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SUPPLEMENT_Update(Model.SUPPLEMENT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SUPPLEMENT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SUPPLEMENT>(id, l); }
        public Model.SUPPLEMENT SUPPLEMENT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SUPPLEMENT>(p, l); }
        public Model.SUPPLEMENT_PRE SUPPLEMENT_PRE_Insert(Model.SUPPLEMENT_PRE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SUPPLEMENT_PRE_Update(Model.SUPPLEMENT_PRE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SUPPLEMENT_PRE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SUPPLEMENT_PRE>(id, l); }
        public Model.SUPPLEMENT_PRE SUPPLEMENT_PRE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SUPPLEMENT_PRE>(p, l); }
        public Model.SELLDATA SELLDATA_Insert(Model.SELLDATA m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SELLDATA_Update(Model.SELLDATA m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SELLDATA_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SELLDATA>(id, l); }
        public Model.SELLDATA SELLDATA_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SELLDATA>(p, l); }
    }
}
