// Stand-in for the maker's Storage data service: contract S.R.HighWay.Storage.References.IService on PostgreSQL, schema
// HIGHWAY_STORAGE. Generated from IService.designer.cs: each per-table operation is one call into
// ServiceBase's generic table handler; the generic operations (SQL, transactions, logging) come from ServiceBase.
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using Model = SuperMap.RealEstate.HighWay.Storage.Model;

namespace SuperMap.RealEstate.DataService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession)]
    public partial class StorageService : ServiceBase, SuperMap.RealEstate.HighWay.Storage.References.IService
    {
        public StorageService() : base("HIGHWAY_STORAGE") { }

        public Model.SPECIALPROJECTBUDGET SPECIALPROJECTBUDGET_Insert(Model.SPECIALPROJECTBUDGET m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SPECIALPROJECTBUDGET_Update(Model.SPECIALPROJECTBUDGET m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SPECIALPROJECTBUDGET_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SPECIALPROJECTBUDGET>(id, l); }
        public Model.SPECIALPROJECTBUDGET SPECIALPROJECTBUDGET_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SPECIALPROJECTBUDGET>(p, l); }
        public Model.SPSTATICTYPE SPSTATICTYPE_Insert(Model.SPSTATICTYPE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SPSTATICTYPE_Update(Model.SPSTATICTYPE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SPSTATICTYPE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SPSTATICTYPE>(id, l); }
        public Model.SPSTATICTYPE SPSTATICTYPE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SPSTATICTYPE>(p, l); }
        public Model.SUPPLYACCOUNT SUPPLYACCOUNT_Insert(Model.SUPPLYACCOUNT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SUPPLYACCOUNT_Update(Model.SUPPLYACCOUNT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SUPPLYACCOUNT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SUPPLYACCOUNT>(id, l); }
        public Model.SUPPLYACCOUNT SUPPLYACCOUNT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SUPPLYACCOUNT>(p, l); }
        public Model.TENDER TENDER_Insert(Model.TENDER m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool TENDER_Update(Model.TENDER m, ServiceLoggingInfo l) { return Update(m, l); }
        public void TENDER_Delete(int id, ServiceLoggingInfo l) { Delete<Model.TENDER>(id, l); }
        public Model.TENDER TENDER_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.TENDER>(p, l); }
        public Model.THUMBUP THUMBUP_Insert(Model.THUMBUP m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool THUMBUP_Update(Model.THUMBUP m, ServiceLoggingInfo l) { return Update(m, l); }
        public void THUMBUP_Delete(int id, ServiceLoggingInfo l) { Delete<Model.THUMBUP>(id, l); }
        public Model.THUMBUP THUMBUP_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.THUMBUP>(p, l); }
        public Model.USERDEFINEDTYPE USERDEFINEDTYPE_Insert(Model.USERDEFINEDTYPE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool USERDEFINEDTYPE_Update(Model.USERDEFINEDTYPE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void USERDEFINEDTYPE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.USERDEFINEDTYPE>(id, l); }
        public Model.USERDEFINEDTYPE USERDEFINEDTYPE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.USERDEFINEDTYPE>(p, l); }
        public Model.USERSERVERPART USERSERVERPART_Insert(Model.USERSERVERPART m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool USERSERVERPART_Update(Model.USERSERVERPART m, ServiceLoggingInfo l) { return Update(m, l); }
        public void USERSERVERPART_Delete(int id, ServiceLoggingInfo l) { Delete<Model.USERSERVERPART>(id, l); }
        public Model.USERSERVERPART USERSERVERPART_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.USERSERVERPART>(p, l); }
        public Model.VEHICLEBUDGET VEHICLEBUDGET_Insert(Model.VEHICLEBUDGET m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool VEHICLEBUDGET_Update(Model.VEHICLEBUDGET m, ServiceLoggingInfo l) { return Update(m, l); }
        public void VEHICLEBUDGET_Delete(int id, ServiceLoggingInfo l) { Delete<Model.VEHICLEBUDGET>(id, l); }
        public Model.VEHICLEBUDGET VEHICLEBUDGET_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.VEHICLEBUDGET>(p, l); }
        public Model.RTCOMMODITY RTCOMMODITY_Insert(Model.RTCOMMODITY m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTCOMMODITY_Update(Model.RTCOMMODITY m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTCOMMODITY_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTCOMMODITY>(id, l); }
        public Model.RTCOMMODITY RTCOMMODITY_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTCOMMODITY>(p, l); }
        public Model.RTSUPPLIER RTSUPPLIER_Insert(Model.RTSUPPLIER m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTSUPPLIER_Update(Model.RTSUPPLIER m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTSUPPLIER_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTSUPPLIER>(id, l); }
        public Model.RTSUPPLIER RTSUPPLIER_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTSUPPLIER>(p, l); }
        public Model.SERVERPART SERVERPART_Insert(Model.SERVERPART m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SERVERPART_Update(Model.SERVERPART m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SERVERPART_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SERVERPART>(id, l); }
        public Model.SERVERPART SERVERPART_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SERVERPART>(p, l); }
        public Model.SERVERPARTMANAGER SERVERPARTMANAGER_Insert(Model.SERVERPARTMANAGER m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SERVERPARTMANAGER_Update(Model.SERVERPARTMANAGER m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SERVERPARTMANAGER_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SERVERPARTMANAGER>(id, l); }
        public Model.SERVERPARTMANAGER SERVERPARTMANAGER_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SERVERPARTMANAGER>(p, l); }
        public Model.SUPPLIER SUPPLIER_Insert(Model.SUPPLIER m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SUPPLIER_Update(Model.SUPPLIER m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SUPPLIER_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SUPPLIER>(id, l); }
        public Model.SUPPLIER SUPPLIER_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SUPPLIER>(p, l); }
        public Model.RTBUSINESSLIMIT RTBUSINESSLIMIT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTBUSINESSLIMIT>(p, l); }
        public Model.RTCASHSHOP RTCASHSHOP_Insert(Model.RTCASHSHOP m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTCASHSHOP_Update(Model.RTCASHSHOP m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTCASHSHOP_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTCASHSHOP>(id, l); }
        public Model.RTCASHSHOP RTCASHSHOP_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTCASHSHOP>(p, l); }
        public Model.RTCOMMODITYSERVERPART RTCOMMODITYSERVERPART_Insert(Model.RTCOMMODITYSERVERPART m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTCOMMODITYSERVERPART_Update(Model.RTCOMMODITYSERVERPART m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTCOMMODITYSERVERPART_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTCOMMODITYSERVERPART>(id, l); }
        public Model.RTCOMMODITYSERVERPART RTCOMMODITYSERVERPART_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTCOMMODITYSERVERPART>(p, l); }
        public Model.RTMERCHANTS RTMERCHANTS_Insert(Model.RTMERCHANTS m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTMERCHANTS_Update(Model.RTMERCHANTS m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTMERCHANTS_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTMERCHANTS>(id, l); }
        public Model.RTMERCHANTS RTMERCHANTS_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTMERCHANTS>(p, l); }
        public Model.RTMULTIBARCODE RTMULTIBARCODE_Insert(Model.RTMULTIBARCODE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTMULTIBARCODE_Update(Model.RTMULTIBARCODE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTMULTIBARCODE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTMULTIBARCODE>(id, l); }
        public Model.RTMULTIBARCODE RTMULTIBARCODE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTMULTIBARCODE>(p, l); }
        public Model.RTSERVERPART RTSERVERPART_Insert(Model.RTSERVERPART m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTSERVERPART_Update(Model.RTSERVERPART m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTSERVERPART_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTSERVERPART>(id, l); }
        public Model.RTSERVERPART RTSERVERPART_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTSERVERPART>(p, l); }
        public Model.RTSERVERPARTSHOP RTSERVERPARTSHOP_Insert(Model.RTSERVERPARTSHOP m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTSERVERPARTSHOP_Update(Model.RTSERVERPARTSHOP m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTSERVERPARTSHOP_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTSERVERPARTSHOP>(id, l); }
        public Model.RTSERVERPARTSHOP RTSERVERPARTSHOP_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTSERVERPARTSHOP>(p, l); }
        public Model.RTUSERDEFINEDTYPE RTUSERDEFINEDTYPE_Insert(Model.RTUSERDEFINEDTYPE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTUSERDEFINEDTYPE_Update(Model.RTUSERDEFINEDTYPE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTUSERDEFINEDTYPE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTUSERDEFINEDTYPE>(id, l); }
        public Model.RTUSERDEFINEDTYPE RTUSERDEFINEDTYPE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTUSERDEFINEDTYPE>(p, l); }
        public Model.RTWECHATPUSH RTWECHATPUSH_Insert(Model.RTWECHATPUSH m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTWECHATPUSH_Update(Model.RTWECHATPUSH m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTWECHATPUSH_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTWECHATPUSH>(id, l); }
        public Model.RTWECHATPUSH RTWECHATPUSH_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTWECHATPUSH>(p, l); }
        public Model.SALEOFF SALEOFF_Insert(Model.SALEOFF m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SALEOFF_Update(Model.SALEOFF m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SALEOFF_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SALEOFF>(id, l); }
        public Model.SALEOFF SALEOFF_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SALEOFF>(p, l); }
        public Model.SALEOFFDETAIL SALEOFFDETAIL_Insert(Model.SALEOFFDETAIL m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SALEOFFDETAIL_Update(Model.SALEOFFDETAIL m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SALEOFFDETAIL_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SALEOFFDETAIL>(id, l); }
        public Model.SALEOFFDETAIL SALEOFFDETAIL_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SALEOFFDETAIL>(p, l); }
        public Model.SERVERPARTBUDGET SERVERPARTBUDGET_Insert(Model.SERVERPARTBUDGET m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SERVERPARTBUDGET_Update(Model.SERVERPARTBUDGET m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SERVERPARTBUDGET_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SERVERPARTBUDGET>(id, l); }
        public Model.SERVERPARTBUDGET SERVERPARTBUDGET_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SERVERPARTBUDGET>(p, l); }
        public Model.SERVERPARTINFO SERVERPARTINFO_Insert(Model.SERVERPARTINFO m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SERVERPARTINFO_Update(Model.SERVERPARTINFO m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SERVERPARTINFO_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SERVERPARTINFO>(id, l); }
        public Model.SERVERPARTINFO SERVERPARTINFO_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SERVERPARTINFO>(p, l); }
        public Model.SERVERPARTPOS SERVERPARTPOS_Insert(Model.SERVERPARTPOS m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SERVERPARTPOS_Update(Model.SERVERPARTPOS m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SERVERPARTPOS_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SERVERPARTPOS>(id, l); }
        public Model.SERVERPARTPOS SERVERPARTPOS_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SERVERPARTPOS>(p, l); }
        public Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(Model.SERVERPARTSHOP m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SERVERPARTSHOP_Update(Model.SERVERPARTSHOP m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SERVERPARTSHOP_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SERVERPARTSHOP>(id, l); }
        public Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SERVERPARTSHOP>(p, l); }
        public Model.SERVERPARTSTATICTYPE SERVERPARTSTATICTYPE_Insert(Model.SERVERPARTSTATICTYPE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SERVERPARTSTATICTYPE_Update(Model.SERVERPARTSTATICTYPE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SERVERPARTSTATICTYPE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SERVERPARTSTATICTYPE>(id, l); }
        public Model.SERVERPARTSTATICTYPE SERVERPARTSTATICTYPE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SERVERPARTSTATICTYPE>(p, l); }
        public Model.SERVERPARTTYPE SERVERPARTTYPE_Insert(Model.SERVERPARTTYPE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SERVERPARTTYPE_Update(Model.SERVERPARTTYPE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SERVERPARTTYPE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SERVERPARTTYPE>(id, l); }
        public Model.SERVERPARTTYPE SERVERPARTTYPE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SERVERPARTTYPE>(p, l); }
        public Model.SERVERPARTWORKER SERVERPARTWORKER_Insert(Model.SERVERPARTWORKER m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SERVERPARTWORKER_Update(Model.SERVERPARTWORKER m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SERVERPARTWORKER_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SERVERPARTWORKER>(id, l); }
        public Model.SERVERPARTWORKER SERVERPARTWORKER_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SERVERPARTWORKER>(p, l); }
        public Model.SERVERPARTWORKTYPE SERVERPARTWORKTYPE_Insert(Model.SERVERPARTWORKTYPE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SERVERPARTWORKTYPE_Update(Model.SERVERPARTWORKTYPE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SERVERPARTWORKTYPE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SERVERPARTWORKTYPE>(id, l); }
        public Model.SERVERPARTWORKTYPE SERVERPARTWORKTYPE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SERVERPARTWORKTYPE>(p, l); }
        public Model.SERVICECHARGEBUDGET SERVICECHARGEBUDGET_Insert(Model.SERVICECHARGEBUDGET m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SERVICECHARGEBUDGET_Update(Model.SERVICECHARGEBUDGET m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SERVICECHARGEBUDGET_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SERVICECHARGEBUDGET>(id, l); }
        public Model.SERVICECHARGEBUDGET SERVICECHARGEBUDGET_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SERVICECHARGEBUDGET>(p, l); }
        public Model.SHOPPRICE SHOPPRICE_Insert(Model.SHOPPRICE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SHOPPRICE_Update(Model.SHOPPRICE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SHOPPRICE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SHOPPRICE>(id, l); }
        public Model.SHOPPRICE SHOPPRICE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SHOPPRICE>(p, l); }
        public Model.SHOPS SHOPS_Insert(Model.SHOPS m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool SHOPS_Update(Model.SHOPS m, ServiceLoggingInfo l) { return Update(m, l); }
        public void SHOPS_Delete(int id, ServiceLoggingInfo l) { Delete<Model.SHOPS>(id, l); }
        public Model.SHOPS SHOPS_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.SHOPS>(p, l); }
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
        public Model.OPERATELOG OPERATELOG_Insert(Model.OPERATELOG m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool OPERATELOG_Update(Model.OPERATELOG m, ServiceLoggingInfo l) { return Update(m, l); }
        public void OPERATELOG_Delete(int id, ServiceLoggingInfo l) { Delete<Model.OPERATELOG>(id, l); }
        public Model.OPERATELOG OPERATELOG_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.OPERATELOG>(p, l); }
        public Model.PAYCOMPACTDETAIL PAYCOMPACTDETAIL_Insert(Model.PAYCOMPACTDETAIL m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool PAYCOMPACTDETAIL_Update(Model.PAYCOMPACTDETAIL m, ServiceLoggingInfo l) { return Update(m, l); }
        public void PAYCOMPACTDETAIL_Delete(int id, ServiceLoggingInfo l) { Delete<Model.PAYCOMPACTDETAIL>(id, l); }
        public Model.PAYCOMPACTDETAIL PAYCOMPACTDETAIL_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.PAYCOMPACTDETAIL>(p, l); }
        public Model.PAYMENTCONFIRM PAYMENTCONFIRM_Insert(Model.PAYMENTCONFIRM m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool PAYMENTCONFIRM_Update(Model.PAYMENTCONFIRM m, ServiceLoggingInfo l) { return Update(m, l); }
        public void PAYMENTCONFIRM_Delete(int id, ServiceLoggingInfo l) { Delete<Model.PAYMENTCONFIRM>(id, l); }
        public Model.PAYMENTCONFIRM PAYMENTCONFIRM_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.PAYMENTCONFIRM>(p, l); }
        public Model.PAYMENTCONFIRMDETAIL PAYMENTCONFIRMDETAIL_Insert(Model.PAYMENTCONFIRMDETAIL m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool PAYMENTCONFIRMDETAIL_Update(Model.PAYMENTCONFIRMDETAIL m, ServiceLoggingInfo l) { return Update(m, l); }
        public void PAYMENTCONFIRMDETAIL_Delete(int id, ServiceLoggingInfo l) { Delete<Model.PAYMENTCONFIRMDETAIL>(id, l); }
        public Model.PAYMENTCONFIRMDETAIL PAYMENTCONFIRMDETAIL_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.PAYMENTCONFIRMDETAIL>(p, l); }
        public Model.PERCENTAGEOFCOMMISSION PERCENTAGEOFCOMMISSION_Insert(Model.PERCENTAGEOFCOMMISSION m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool PERCENTAGEOFCOMMISSION_Update(Model.PERCENTAGEOFCOMMISSION m, ServiceLoggingInfo l) { return Update(m, l); }
        public void PERCENTAGEOFCOMMISSION_Delete(int id, ServiceLoggingInfo l) { Delete<Model.PERCENTAGEOFCOMMISSION>(id, l); }
        public Model.PERCENTAGEOFCOMMISSION PERCENTAGEOFCOMMISSION_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.PERCENTAGEOFCOMMISSION>(p, l); }
        public Model.PRODUCTS PRODUCTS_Insert(Model.PRODUCTS m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool PRODUCTS_Update(Model.PRODUCTS m, ServiceLoggingInfo l) { return Update(m, l); }
        public void PRODUCTS_Delete(int id, ServiceLoggingInfo l) { Delete<Model.PRODUCTS>(id, l); }
        public Model.PRODUCTS PRODUCTS_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.PRODUCTS>(p, l); }
        public Model.PROINSTCOMPACT PROINSTCOMPACT_Insert(Model.PROINSTCOMPACT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool PROINSTCOMPACT_Update(Model.PROINSTCOMPACT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void PROINSTCOMPACT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.PROINSTCOMPACT>(id, l); }
        public Model.PROINSTCOMPACT PROINSTCOMPACT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.PROINSTCOMPACT>(p, l); }
        public Model.PUBLICITY PUBLICITY_Insert(Model.PUBLICITY m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool PUBLICITY_Update(Model.PUBLICITY m, ServiceLoggingInfo l) { return Update(m, l); }
        public void PUBLICITY_Delete(int id, ServiceLoggingInfo l) { Delete<Model.PUBLICITY>(id, l); }
        public Model.PUBLICITY PUBLICITY_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.PUBLICITY>(p, l); }
        public Model.PUBLICITYREADING PUBLICITYREADING_Insert(Model.PUBLICITYREADING m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool PUBLICITYREADING_Update(Model.PUBLICITYREADING m, ServiceLoggingInfo l) { return Update(m, l); }
        public void PUBLICITYREADING_Delete(int id, ServiceLoggingInfo l) { Delete<Model.PUBLICITYREADING>(id, l); }
        public Model.PUBLICITYREADING PUBLICITYREADING_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.PUBLICITYREADING>(p, l); }
        public Model.READDOCUMENT READDOCUMENT_Insert(Model.READDOCUMENT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool READDOCUMENT_Update(Model.READDOCUMENT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void READDOCUMENT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.READDOCUMENT>(id, l); }
        public Model.READDOCUMENT READDOCUMENT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.READDOCUMENT>(p, l); }
        public Model.RECEIPTDOCUMENT RECEIPTDOCUMENT_Insert(Model.RECEIPTDOCUMENT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RECEIPTDOCUMENT_Update(Model.RECEIPTDOCUMENT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RECEIPTDOCUMENT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RECEIPTDOCUMENT>(id, l); }
        public Model.RECEIPTDOCUMENT RECEIPTDOCUMENT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RECEIPTDOCUMENT>(p, l); }
        public Model.REGISTERCOMPACT REGISTERCOMPACT_Insert(Model.REGISTERCOMPACT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool REGISTERCOMPACT_Update(Model.REGISTERCOMPACT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void REGISTERCOMPACT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.REGISTERCOMPACT>(id, l); }
        public Model.REGISTERCOMPACT REGISTERCOMPACT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.REGISTERCOMPACT>(p, l); }
        public Model.REGISTERCOMPACTSHOP REGISTERCOMPACTSHOP_Insert(Model.REGISTERCOMPACTSHOP m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool REGISTERCOMPACTSHOP_Update(Model.REGISTERCOMPACTSHOP m, ServiceLoggingInfo l) { return Update(m, l); }
        public void REGISTERCOMPACTSHOP_Delete(int id, ServiceLoggingInfo l) { Delete<Model.REGISTERCOMPACTSHOP>(id, l); }
        public Model.REGISTERCOMPACTSHOP REGISTERCOMPACTSHOP_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.REGISTERCOMPACTSHOP>(p, l); }
        public Model.REVENUECONFIRM REVENUECONFIRM_Insert(Model.REVENUECONFIRM m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool REVENUECONFIRM_Update(Model.REVENUECONFIRM m, ServiceLoggingInfo l) { return Update(m, l); }
        public void REVENUECONFIRM_Delete(int id, ServiceLoggingInfo l) { Delete<Model.REVENUECONFIRM>(id, l); }
        public Model.REVENUECONFIRM REVENUECONFIRM_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.REVENUECONFIRM>(p, l); }
        public Model.REVENUESPLIT REVENUESPLIT_Insert(Model.REVENUESPLIT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool REVENUESPLIT_Update(Model.REVENUESPLIT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void REVENUESPLIT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.REVENUESPLIT>(id, l); }
        public Model.REVENUESPLIT REVENUESPLIT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.REVENUESPLIT>(p, l); }
        public Model.ROADCOMPANYBUDGET ROADCOMPANYBUDGET_Insert(Model.ROADCOMPANYBUDGET m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool ROADCOMPANYBUDGET_Update(Model.ROADCOMPANYBUDGET m, ServiceLoggingInfo l) { return Update(m, l); }
        public void ROADCOMPANYBUDGET_Delete(int id, ServiceLoggingInfo l) { Delete<Model.ROADCOMPANYBUDGET>(id, l); }
        public Model.ROADCOMPANYBUDGET ROADCOMPANYBUDGET_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.ROADCOMPANYBUDGET>(p, l); }
        public Model.RTAUTOTYPE RTAUTOTYPE_Insert(Model.RTAUTOTYPE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTAUTOTYPE_Update(Model.RTAUTOTYPE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTAUTOTYPE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTAUTOTYPE>(id, l); }
        public Model.RTAUTOTYPE RTAUTOTYPE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTAUTOTYPE>(p, l); }
        public Model.RTBUSINESSLIMIT RTBUSINESSLIMIT_Insert(Model.RTBUSINESSLIMIT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTBUSINESSLIMIT_Update(Model.RTBUSINESSLIMIT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTBUSINESSLIMIT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTBUSINESSLIMIT>(id, l); }
        public bool CONTRACTTEMPLATE_Update(Model.CONTRACTTEMPLATE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void CONTRACTTEMPLATE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.CONTRACTTEMPLATE>(id, l); }
        public Model.CONTRACTTEMPLATE CONTRACTTEMPLATE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.CONTRACTTEMPLATE>(p, l); }
        public Model.DOCUMENT DOCUMENT_Insert(Model.DOCUMENT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool DOCUMENT_Update(Model.DOCUMENT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void DOCUMENT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.DOCUMENT>(id, l); }
        public Model.DOCUMENT DOCUMENT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.DOCUMENT>(p, l); }
        public Model.EXPENSEBILL EXPENSEBILL_Insert(Model.EXPENSEBILL m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool EXPENSEBILL_Update(Model.EXPENSEBILL m, ServiceLoggingInfo l) { return Update(m, l); }
        public void EXPENSEBILL_Delete(int id, ServiceLoggingInfo l) { Delete<Model.EXPENSEBILL>(id, l); }
        public Model.EXPENSEBILL EXPENSEBILL_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.EXPENSEBILL>(p, l); }
        public Model.EXPENSEDETAIL EXPENSEDETAIL_Insert(Model.EXPENSEDETAIL m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool EXPENSEDETAIL_Update(Model.EXPENSEDETAIL m, ServiceLoggingInfo l) { return Update(m, l); }
        public void EXPENSEDETAIL_Delete(int id, ServiceLoggingInfo l) { Delete<Model.EXPENSEDETAIL>(id, l); }
        public Model.EXPENSEDETAIL EXPENSEDETAIL_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.EXPENSEDETAIL>(p, l); }
        public Model.FIXEDASSETBUDGET FIXEDASSETBUDGET_Insert(Model.FIXEDASSETBUDGET m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool FIXEDASSETBUDGET_Update(Model.FIXEDASSETBUDGET m, ServiceLoggingInfo l) { return Update(m, l); }
        public void FIXEDASSETBUDGET_Delete(int id, ServiceLoggingInfo l) { Delete<Model.FIXEDASSETBUDGET>(id, l); }
        public Model.FIXEDASSETBUDGET FIXEDASSETBUDGET_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.FIXEDASSETBUDGET>(p, l); }
        public Model.FUNDAPPLY FUNDAPPLY_Insert(Model.FUNDAPPLY m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool FUNDAPPLY_Update(Model.FUNDAPPLY m, ServiceLoggingInfo l) { return Update(m, l); }
        public void FUNDAPPLY_Delete(int id, ServiceLoggingInfo l) { Delete<Model.FUNDAPPLY>(id, l); }
        public Model.FUNDAPPLY FUNDAPPLY_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.FUNDAPPLY>(p, l); }
        public Model.FUNDREFUNDCONFIRM FUNDREFUNDCONFIRM_Insert(Model.FUNDREFUNDCONFIRM m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool FUNDREFUNDCONFIRM_Update(Model.FUNDREFUNDCONFIRM m, ServiceLoggingInfo l) { return Update(m, l); }
        public void FUNDREFUNDCONFIRM_Delete(int id, ServiceLoggingInfo l) { Delete<Model.FUNDREFUNDCONFIRM>(id, l); }
        public Model.FUNDREFUNDCONFIRM FUNDREFUNDCONFIRM_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.FUNDREFUNDCONFIRM>(p, l); }
        public Model.FUNDREFUNDSPLIT FUNDREFUNDSPLIT_Insert(Model.FUNDREFUNDSPLIT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool FUNDREFUNDSPLIT_Update(Model.FUNDREFUNDSPLIT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void FUNDREFUNDSPLIT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.FUNDREFUNDSPLIT>(id, l); }
        public Model.FUNDREFUNDSPLIT FUNDREFUNDSPLIT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.FUNDREFUNDSPLIT>(p, l); }
        public Model.FUNDSUPERVISION FUNDSUPERVISION_Insert(Model.FUNDSUPERVISION m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool FUNDSUPERVISION_Update(Model.FUNDSUPERVISION m, ServiceLoggingInfo l) { return Update(m, l); }
        public void FUNDSUPERVISION_Delete(int id, ServiceLoggingInfo l) { Delete<Model.FUNDSUPERVISION>(id, l); }
        public Model.FUNDSUPERVISION FUNDSUPERVISION_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.FUNDSUPERVISION>(p, l); }
        public Model.HIGHWAYPROINST HIGHWAYPROINST_Insert(Model.HIGHWAYPROINST m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool HIGHWAYPROINST_Update(Model.HIGHWAYPROINST m, ServiceLoggingInfo l) { return Update(m, l); }
        public void HIGHWAYPROINST_Delete(int id, ServiceLoggingInfo l) { Delete<Model.HIGHWAYPROINST>(id, l); }
        public Model.HIGHWAYPROINST HIGHWAYPROINST_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.HIGHWAYPROINST>(p, l); }
        public Model.HOTKEYSET HOTKEYSET_Insert(Model.HOTKEYSET m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool HOTKEYSET_Update(Model.HOTKEYSET m, ServiceLoggingInfo l) { return Update(m, l); }
        public void HOTKEYSET_Delete(int id, ServiceLoggingInfo l) { Delete<Model.HOTKEYSET>(id, l); }
        public Model.HOTKEYSET HOTKEYSET_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.HOTKEYSET>(p, l); }
        public Model.IMAGE IMAGE_Insert(Model.IMAGE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool IMAGE_Update(Model.IMAGE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void IMAGE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.IMAGE>(id, l); }
        public Model.IMAGE IMAGE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.IMAGE>(p, l); }
        public Model.INCOMEEXPENSES INCOMEEXPENSES_Insert(Model.INCOMEEXPENSES m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool INCOMEEXPENSES_Update(Model.INCOMEEXPENSES m, ServiceLoggingInfo l) { return Update(m, l); }
        public void INCOMEEXPENSES_Delete(int id, ServiceLoggingInfo l) { Delete<Model.INCOMEEXPENSES>(id, l); }
        public Model.INCOMEEXPENSES INCOMEEXPENSES_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.INCOMEEXPENSES>(p, l); }
        public Model.INITIATION_DOCUMENT INITIATION_DOCUMENT_Insert(Model.INITIATION_DOCUMENT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool INITIATION_DOCUMENT_Update(Model.INITIATION_DOCUMENT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void INITIATION_DOCUMENT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.INITIATION_DOCUMENT>(id, l); }
        public Model.INITIATION_DOCUMENT INITIATION_DOCUMENT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.INITIATION_DOCUMENT>(p, l); }
        public Model.JOINTLYSIGN JOINTLYSIGN_Insert(Model.JOINTLYSIGN m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool JOINTLYSIGN_Update(Model.JOINTLYSIGN m, ServiceLoggingInfo l) { return Update(m, l); }
        public void JOINTLYSIGN_Delete(int id, ServiceLoggingInfo l) { Delete<Model.JOINTLYSIGN>(id, l); }
        public Model.JOINTLYSIGN JOINTLYSIGN_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.JOINTLYSIGN>(p, l); }
        public Model.LABORCOSTBUDGET LABORCOSTBUDGET_Insert(Model.LABORCOSTBUDGET m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool LABORCOSTBUDGET_Update(Model.LABORCOSTBUDGET m, ServiceLoggingInfo l) { return Update(m, l); }
        public void LABORCOSTBUDGET_Delete(int id, ServiceLoggingInfo l) { Delete<Model.LABORCOSTBUDGET>(id, l); }
        public Model.LABORCOSTBUDGET LABORCOSTBUDGET_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.LABORCOSTBUDGET>(p, l); }
        public Model.MATERIAL MATERIAL_Insert(Model.MATERIAL m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool MATERIAL_Update(Model.MATERIAL m, ServiceLoggingInfo l) { return Update(m, l); }
        public void MATERIAL_Delete(int id, ServiceLoggingInfo l) { Delete<Model.MATERIAL>(id, l); }
        public Model.MATERIAL MATERIAL_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.MATERIAL>(p, l); }
        public Model.MERCHANTS MERCHANTS_Insert(Model.MERCHANTS m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool MERCHANTS_Update(Model.MERCHANTS m, ServiceLoggingInfo l) { return Update(m, l); }
        public void MERCHANTS_Delete(int id, ServiceLoggingInfo l) { Delete<Model.MERCHANTS>(id, l); }
        public Model.MERCHANTS MERCHANTS_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.MERCHANTS>(p, l); }
        public Model.MERCHANTSENTRY MERCHANTSENTRY_Insert(Model.MERCHANTSENTRY m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool MERCHANTSENTRY_Update(Model.MERCHANTSENTRY m, ServiceLoggingInfo l) { return Update(m, l); }
        public void MERCHANTSENTRY_Delete(int id, ServiceLoggingInfo l) { Delete<Model.MERCHANTSENTRY>(id, l); }
        public Model.MERCHANTSENTRY MERCHANTSENTRY_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.MERCHANTSENTRY>(p, l); }
        public Model.METERBILL METERBILL_Insert(Model.METERBILL m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool METERBILL_Update(Model.METERBILL m, ServiceLoggingInfo l) { return Update(m, l); }
        public void METERBILL_Delete(int id, ServiceLoggingInfo l) { Delete<Model.METERBILL>(id, l); }
        public Model.METERBILL METERBILL_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.METERBILL>(p, l); }
        public Model.METERDETAIL METERDETAIL_Insert(Model.METERDETAIL m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool METERDETAIL_Update(Model.METERDETAIL m, ServiceLoggingInfo l) { return Update(m, l); }
        public void METERDETAIL_Delete(int id, ServiceLoggingInfo l) { Delete<Model.METERDETAIL>(id, l); }
        public Model.METERDETAIL METERDETAIL_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.METERDETAIL>(p, l); }
        public Model.MNANGEMENT MNANGEMENT_Insert(Model.MNANGEMENT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool MNANGEMENT_Update(Model.MNANGEMENT m, ServiceLoggingInfo l) { return Update(m, l); }
        public Model.ACCOUNTSRECEIVABLE ACCOUNTSRECEIVABLE_Insert(Model.ACCOUNTSRECEIVABLE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool ACCOUNTSRECEIVABLE_Update(Model.ACCOUNTSRECEIVABLE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void ACCOUNTSRECEIVABLE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.ACCOUNTSRECEIVABLE>(id, l); }
        public Model.ACCOUNTSRECEIVABLE ACCOUNTSRECEIVABLE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.ACCOUNTSRECEIVABLE>(p, l); }
        public Model.ACTINSTOPINION ACTINSTOPINION_Insert(Model.ACTINSTOPINION m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool ACTINSTOPINION_Update(Model.ACTINSTOPINION m, ServiceLoggingInfo l) { return Update(m, l); }
        public void ACTINSTOPINION_Delete(int id, ServiceLoggingInfo l) { Delete<Model.ACTINSTOPINION>(id, l); }
        public Model.ACTINSTOPINION ACTINSTOPINION_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.ACTINSTOPINION>(p, l); }
        public Model.APPROVED APPROVED_Insert(Model.APPROVED m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool APPROVED_Update(Model.APPROVED m, ServiceLoggingInfo l) { return Update(m, l); }
        public void APPROVED_Delete(int id, ServiceLoggingInfo l) { Delete<Model.APPROVED>(id, l); }
        public Model.APPROVED APPROVED_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.APPROVED>(p, l); }
        public Model.ARCHIVES ARCHIVES_Insert(Model.ARCHIVES m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool ARCHIVES_Update(Model.ARCHIVES m, ServiceLoggingInfo l) { return Update(m, l); }
        public void ARCHIVES_Delete(int id, ServiceLoggingInfo l) { Delete<Model.ARCHIVES>(id, l); }
        public Model.ARCHIVES ARCHIVES_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.ARCHIVES>(p, l); }
        public Model.ATTACHMENT ATTACHMENT_Insert(Model.ATTACHMENT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool ATTACHMENT_Update(Model.ATTACHMENT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void ATTACHMENT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.ATTACHMENT>(id, l); }
        public Model.ATTACHMENT ATTACHMENT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.ATTACHMENT>(p, l); }
        public Model.AUTOTYPE AUTOTYPE_Insert(Model.AUTOTYPE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool AUTOTYPE_Update(Model.AUTOTYPE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void AUTOTYPE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.AUTOTYPE>(id, l); }
        public Model.AUTOTYPE AUTOTYPE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.AUTOTYPE>(p, l); }
        public Model.BEHAVIORRECORD BEHAVIORRECORD_Insert(Model.BEHAVIORRECORD m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool BEHAVIORRECORD_Update(Model.BEHAVIORRECORD m, ServiceLoggingInfo l) { return Update(m, l); }
        public void BEHAVIORRECORD_Delete(int id, ServiceLoggingInfo l) { Delete<Model.BEHAVIORRECORD>(id, l); }
        public Model.BEHAVIORRECORD BEHAVIORRECORD_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.BEHAVIORRECORD>(p, l); }
        public Model.BRAND BRAND_Insert(Model.BRAND m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool BRAND_Update(Model.BRAND m, ServiceLoggingInfo l) { return Update(m, l); }
        public void BRAND_Delete(int id, ServiceLoggingInfo l) { Delete<Model.BRAND>(id, l); }
        public Model.BRAND BRAND_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.BRAND>(p, l); }
        public Model.BUDGETAPPROVE BUDGETAPPROVE_Insert(Model.BUDGETAPPROVE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool BUDGETAPPROVE_Update(Model.BUDGETAPPROVE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void BUDGETAPPROVE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.BUDGETAPPROVE>(id, l); }
        public Model.BUDGETAPPROVE BUDGETAPPROVE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.BUDGETAPPROVE>(p, l); }
        public Model.BUDGETPROJECT BUDGETPROJECT_Insert(Model.BUDGETPROJECT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool BUDGETPROJECT_Update(Model.BUDGETPROJECT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void BUDGETPROJECT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.BUDGETPROJECT>(id, l); }
        public Model.BUDGETPROJECT BUDGETPROJECT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.BUDGETPROJECT>(p, l); }
        public Model.BUSINESSEXPENSE BUSINESSEXPENSE_Insert(Model.BUSINESSEXPENSE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool BUSINESSEXPENSE_Update(Model.BUSINESSEXPENSE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void BUSINESSEXPENSE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.BUSINESSEXPENSE>(id, l); }
        public Model.BUSINESSEXPENSE BUSINESSEXPENSE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.BUSINESSEXPENSE>(p, l); }
        public Model.BUSINESSLIMIT BUSINESSLIMIT_Insert(Model.BUSINESSLIMIT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool BUSINESSLIMIT_Update(Model.BUSINESSLIMIT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void BUSINESSLIMIT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.BUSINESSLIMIT>(id, l); }
        public Model.BUSINESSLIMIT BUSINESSLIMIT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.BUSINESSLIMIT>(p, l); }
        public Model.BUSINESSPROJECT BUSINESSPROJECT_Insert(Model.BUSINESSPROJECT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool BUSINESSPROJECT_Update(Model.BUSINESSPROJECT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void BUSINESSPROJECT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.BUSINESSPROJECT>(id, l); }
        public Model.BUSINESSPROJECT BUSINESSPROJECT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.BUSINESSPROJECT>(p, l); }
        public Model.CASHWORKER CASHWORKER_Insert(Model.CASHWORKER m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool CASHWORKER_Update(Model.CASHWORKER m, ServiceLoggingInfo l) { return Update(m, l); }
        public void CASHWORKER_Delete(int id, ServiceLoggingInfo l) { Delete<Model.CASHWORKER>(id, l); }
        public Model.CASHWORKER CASHWORKER_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.CASHWORKER>(p, l); }
        public Model.COMMENT COMMENT_Insert(Model.COMMENT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool COMMENT_Update(Model.COMMENT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void COMMENT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.COMMENT>(id, l); }
        public Model.COMMENT COMMENT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.COMMENT>(p, l); }
        public Model.COMMODITY COMMODITY_Insert(Model.COMMODITY m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool COMMODITY_Update(Model.COMMODITY m, ServiceLoggingInfo l) { return Update(m, l); }
        public void COMMODITY_Delete(int id, ServiceLoggingInfo l) { Delete<Model.COMMODITY>(id, l); }
        public Model.COMMODITY COMMODITY_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.COMMODITY>(p, l); }
        public Model.COMMODITYTYPE COMMODITYTYPE_Insert(Model.COMMODITYTYPE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool COMMODITYTYPE_Update(Model.COMMODITYTYPE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void COMMODITYTYPE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.COMMODITYTYPE>(id, l); }
        public Model.COMMODITYTYPE COMMODITYTYPE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.COMMODITYTYPE>(p, l); }
        public Model.COMMONAPPROVED COMMONAPPROVED_Insert(Model.COMMONAPPROVED m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool COMMONAPPROVED_Update(Model.COMMONAPPROVED m, ServiceLoggingInfo l) { return Update(m, l); }
        public void COMMONAPPROVED_Delete(int id, ServiceLoggingInfo l) { Delete<Model.COMMONAPPROVED>(id, l); }
        public Model.COMMONAPPROVED COMMONAPPROVED_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.COMMONAPPROVED>(p, l); }
        public Model.COMPACT COMPACT_Insert(Model.COMPACT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool COMPACT_Update(Model.COMPACT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void COMPACT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.COMPACT>(id, l); }
        public Model.COMPACT COMPACT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.COMPACT>(p, l); }
        public Model.COMPACTFILE COMPACTFILE_Insert(Model.COMPACTFILE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool COMPACTFILE_Update(Model.COMPACTFILE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void COMPACTFILE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.COMPACTFILE>(id, l); }
        public Model.COMPACTFILE COMPACTFILE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.COMPACTFILE>(p, l); }
        public Model.COMPACTMERCHANT COMPACTMERCHANT_Insert(Model.COMPACTMERCHANT m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool COMPACTMERCHANT_Update(Model.COMPACTMERCHANT m, ServiceLoggingInfo l) { return Update(m, l); }
        public void COMPACTMERCHANT_Delete(int id, ServiceLoggingInfo l) { Delete<Model.COMPACTMERCHANT>(id, l); }
        public Model.COMPACTMERCHANT COMPACTMERCHANT_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.COMPACTMERCHANT>(p, l); }
        public Model.CONTRACTTEMPLATE CONTRACTTEMPLATE_Insert(Model.CONTRACTTEMPLATE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public Model.BUDGETEXPENSE BUDGETEXPENSE_Insert(Model.BUDGETEXPENSE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool BUDGETEXPENSE_Update(Model.BUDGETEXPENSE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void BUDGETEXPENSE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.BUDGETEXPENSE>(id, l); }
        public Model.BUDGETEXPENSE BUDGETEXPENSE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.BUDGETEXPENSE>(p, l); }
        public Model.BUSCOMPANY BUSCOMPANY_Insert(Model.BUSCOMPANY m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool BUSCOMPANY_Update(Model.BUSCOMPANY m, ServiceLoggingInfo l) { return Update(m, l); }
        public void BUSCOMPANY_Delete(int id, ServiceLoggingInfo l) { Delete<Model.BUSCOMPANY>(id, l); }
        public Model.BUSCOMPANY BUSCOMPANY_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.BUSCOMPANY>(p, l); }
        public Model.COMMODITY_BUSINESS COMMODITY_BUSINESS_Insert(Model.COMMODITY_BUSINESS m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool COMMODITY_BUSINESS_Update(Model.COMMODITY_BUSINESS m, ServiceLoggingInfo l) { return Update(m, l); }
        public void COMMODITY_BUSINESS_Delete(int id, ServiceLoggingInfo l) { Delete<Model.COMMODITY_BUSINESS>(id, l); }
        public Model.COMMODITY_BUSINESS COMMODITY_BUSINESS_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.COMMODITY_BUSINESS>(p, l); }
        public Model.COMMODITY_TEMP COMMODITY_TEMP_Insert(Model.COMMODITY_TEMP m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool COMMODITY_TEMP_Update(Model.COMMODITY_TEMP m, ServiceLoggingInfo l) { return Update(m, l); }
        public void COMMODITY_TEMP_Delete(int id, ServiceLoggingInfo l) { Delete<Model.COMMODITY_TEMP>(id, l); }
        public Model.COMMODITY_TEMP COMMODITY_TEMP_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.COMMODITY_TEMP>(p, l); }
        public Model.CUSTOMTYPE CUSTOMTYPE_Insert(Model.CUSTOMTYPE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool CUSTOMTYPE_Update(Model.CUSTOMTYPE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void CUSTOMTYPE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.CUSTOMTYPE>(id, l); }
        public Model.CUSTOMTYPE CUSTOMTYPE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.CUSTOMTYPE>(p, l); }
        public Model.HYDROPOWERTREATY HYDROPOWERTREATY_Insert(Model.HYDROPOWERTREATY m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool HYDROPOWERTREATY_Update(Model.HYDROPOWERTREATY m, ServiceLoggingInfo l) { return Update(m, l); }
        public void HYDROPOWERTREATY_Delete(int id, ServiceLoggingInfo l) { Delete<Model.HYDROPOWERTREATY>(id, l); }
        public Model.HYDROPOWERTREATY HYDROPOWERTREATY_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.HYDROPOWERTREATY>(p, l); }
        public Model.RTCOMMODITYBUSINESS RTCOMMODITYBUSINESS_Insert(Model.RTCOMMODITYBUSINESS m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTCOMMODITYBUSINESS_Update(Model.RTCOMMODITYBUSINESS m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTCOMMODITYBUSINESS_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTCOMMODITYBUSINESS>(id, l); }
        public Model.RTCOMMODITYBUSINESS RTCOMMODITYBUSINESS_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTCOMMODITYBUSINESS>(p, l); }
        public Model.RTCUSTOMTYPE RTCUSTOMTYPE_Insert(Model.RTCUSTOMTYPE m, ServiceLoggingInfo l) { return Insert(m, l); }
        public bool RTCUSTOMTYPE_Update(Model.RTCUSTOMTYPE m, ServiceLoggingInfo l) { return Update(m, l); }
        public void RTCUSTOMTYPE_Delete(int id, ServiceLoggingInfo l) { Delete<Model.RTCUSTOMTYPE>(id, l); }
        public Model.RTCUSTOMTYPE RTCUSTOMTYPE_Search(SearchParameter[] p, ServiceLoggingInfo l) { return Search<Model.RTCUSTOMTYPE>(p, l); }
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
