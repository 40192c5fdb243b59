// Stand-in for the maker's Storage data service: the operations of the site and money tables that the generated
// contract lacks (003 IService.Sites.cs); the rest of the class is StorageService.cs.
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using Model = SuperMap.RealEstate.HighWay.Storage.Model;

namespace SuperMap.RealEstate.DataService
{
    public partial class StorageService
    {
        public Model.BUDGETEXPENSE BUDGETEXPENSE_Insert(Model.BUDGETEXPENSE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool BUDGETEXPENSE_Update(Model.BUDGETEXPENSE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void BUDGETEXPENSE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.BUDGETEXPENSE>(id, l); }
        public Model.BUDGETEXPENSE BUDGETEXPENSE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.BUDGETEXPENSE>(p, l); }
        public Model.BUSCOMPANY BUSCOMPANY_Insert(Model.BUSCOMPANY m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool BUSCOMPANY_Update(Model.BUSCOMPANY m, ServiceLoggingInfo l) { return Update(m, l); }
        public void BUSCOMPANY_Delete(int id, ServiceLoggingInfo l) { Delete<Model.BUSCOMPANY>(id, l); }
        public Model.BUSCOMPANY BUSCOMPANY_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.BUSCOMPANY>(p, l); }
        public Model.HYDROPOWERTREATY HYDROPOWERTREATY_Insert(Model.HYDROPOWERTREATY m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool HYDROPOWERTREATY_Update(Model.HYDROPOWERTREATY m, ServiceLoggingInfo l) { return Update(m, l); }
        public void HYDROPOWERTREATY_Delete(int id, ServiceLoggingInfo l) { Delete<Model.HYDROPOWERTREATY>(id, l); }
        public Model.HYDROPOWERTREATY HYDROPOWERTREATY_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.HYDROPOWERTREATY>(p, l); }
        public Model.SHOPCOUNT SHOPCOUNT_Insert(Model.SHOPCOUNT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SHOPCOUNT_Update(Model.SHOPCOUNT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SHOPCOUNT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SHOPCOUNT>(id, l); }
        public Model.SHOPCOUNT SHOPCOUNT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SHOPCOUNT>(p, l); }
        public Model.SHOPEXPENSE SHOPEXPENSE_Insert(Model.SHOPEXPENSE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SHOPEXPENSE_Update(Model.SHOPEXPENSE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SHOPEXPENSE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SHOPEXPENSE>(id, l); }
        public Model.SHOPEXPENSE SHOPEXPENSE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SHOPEXPENSE>(p, l); }
        public Model.VEHICLEOWNER VEHICLEOWNER_Insert(Model.VEHICLEOWNER m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool VEHICLEOWNER_Update(Model.VEHICLEOWNER m, ServiceLoggingInfo l) { return Update(m, l); }
        public void VEHICLEOWNER_Delete(int id, ServiceLoggingInfo l) { Delete<Model.VEHICLEOWNER>(id, l); }
        public Model.VEHICLEOWNER VEHICLEOWNER_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.VEHICLEOWNER>(p, l); }
    }
}
