namespace SuperMap.RealEstate.HighWay.Storage.References
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        #region IService 成员

        //*********************************Start ServiceHelper 类****************************************
        public void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.UpdateLogTransaction(loggingInfo);
        }

        public System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State)
        {
            return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }

        public long GetCurrLogTransactionID()
        {
            return base.Channel.GetCurrLogTransactionID();
        }

        public void RollBack_LogTransaction(long LogTransaction_ID)
        {
            base.Channel.RollBack_LogTransaction(LogTransaction_ID);
        }

        public void RollBack_LogAction(long LogAction_ID)
        {
            base.Channel.RollBack_LogAction(LogAction_ID);
        }

        public void RollBack_LogRowDetail(long LogRowDetail_ID)
        {
            base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }
        public void InitServiceLoggingInfo()
        {
            base.Channel.InitServiceLoggingInfo();
        }
        public void BeginTransaction()
        {
            base.Channel.BeginTransaction();
        }

        public void CommitTransaction()
        {
            base.Channel.CommitTransaction();
        }

        public void RollbackTransaction()
        {
            base.Channel.RollbackTransaction();
        }
        public int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters)
        {
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }

        public int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype)
        {
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }

        public System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters)
        {
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }

        public System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }
        public void ReleaseSession()
        {
            base.Channel.ReleaseSession();
        }
        //*********************************End ServiceHelper 类****************************************
        //*********************************Start SPECIALPROJECTBUDGET 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SPECIALPROJECTBUDGET SPECIALPROJECTBUDGET_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SPECIALPROJECTBUDGET sPECIALPROJECTBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SPECIALPROJECTBUDGET_Insert(sPECIALPROJECTBUDGET, loggingInfo);
        }

        public bool SPECIALPROJECTBUDGET_Update(SuperMap.RealEstate.HighWay.Storage.Model.SPECIALPROJECTBUDGET sPECIALPROJECTBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SPECIALPROJECTBUDGET_Update(sPECIALPROJECTBUDGET, loggingInfo);
        }

        public void SPECIALPROJECTBUDGET_Delete(int sPECIALPROJECTBUDGET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SPECIALPROJECTBUDGET_Delete(sPECIALPROJECTBUDGET_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SPECIALPROJECTBUDGET SPECIALPROJECTBUDGET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SPECIALPROJECTBUDGET_Search(parameters, loggingInfo);
        }
        //*********************************End SPECIALPROJECTBUDGET 类****************************************
        //*********************************Start SPSTATICTYPE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SPSTATICTYPE SPSTATICTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SPSTATICTYPE sPSTATICTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SPSTATICTYPE_Insert(sPSTATICTYPE, loggingInfo);
        }

        public bool SPSTATICTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.SPSTATICTYPE sPSTATICTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SPSTATICTYPE_Update(sPSTATICTYPE, loggingInfo);
        }

        public void SPSTATICTYPE_Delete(int sPSTATICTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SPSTATICTYPE_Delete(sPSTATICTYPE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SPSTATICTYPE SPSTATICTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SPSTATICTYPE_Search(parameters, loggingInfo);
        }
        //*********************************End SPSTATICTYPE 类****************************************
        //*********************************Start SUPPLYACCOUNT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SUPPLYACCOUNT SUPPLYACCOUNT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SUPPLYACCOUNT sUPPLYACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SUPPLYACCOUNT_Insert(sUPPLYACCOUNT, loggingInfo);
        }

        public bool SUPPLYACCOUNT_Update(SuperMap.RealEstate.HighWay.Storage.Model.SUPPLYACCOUNT sUPPLYACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SUPPLYACCOUNT_Update(sUPPLYACCOUNT, loggingInfo);
        }

        public void SUPPLYACCOUNT_Delete(int sUPPLYACCOUNT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SUPPLYACCOUNT_Delete(sUPPLYACCOUNT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SUPPLYACCOUNT SUPPLYACCOUNT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SUPPLYACCOUNT_Search(parameters, loggingInfo);
        }
        //*********************************End SUPPLYACCOUNT 类****************************************
        //*********************************Start TENDER 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.TENDER TENDER_Insert(SuperMap.RealEstate.HighWay.Storage.Model.TENDER tENDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.TENDER_Insert(tENDER, loggingInfo);
        }

        public bool TENDER_Update(SuperMap.RealEstate.HighWay.Storage.Model.TENDER tENDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.TENDER_Update(tENDER, loggingInfo);
        }

        public void TENDER_Delete(int tENDER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.TENDER_Delete(tENDER_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.TENDER TENDER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.TENDER_Search(parameters, loggingInfo);
        }
        //*********************************End TENDER 类****************************************
        //*********************************Start THUMBUP 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.THUMBUP THUMBUP_Insert(SuperMap.RealEstate.HighWay.Storage.Model.THUMBUP tHUMBUP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.THUMBUP_Insert(tHUMBUP, loggingInfo);
        }

        public bool THUMBUP_Update(SuperMap.RealEstate.HighWay.Storage.Model.THUMBUP tHUMBUP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.THUMBUP_Update(tHUMBUP, loggingInfo);
        }

        public void THUMBUP_Delete(int tHUMBUP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.THUMBUP_Delete(tHUMBUP_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.THUMBUP THUMBUP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.THUMBUP_Search(parameters, loggingInfo);
        }
        //*********************************End THUMBUP 类****************************************
        //*********************************Start USERDEFINEDTYPE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.USERDEFINEDTYPE USERDEFINEDTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.USERDEFINEDTYPE uSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.USERDEFINEDTYPE_Insert(uSERDEFINEDTYPE, loggingInfo);
        }

        public bool USERDEFINEDTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.USERDEFINEDTYPE uSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.USERDEFINEDTYPE_Update(uSERDEFINEDTYPE, loggingInfo);
        }

        public void USERDEFINEDTYPE_Delete(int uSERDEFINEDTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.USERDEFINEDTYPE_Delete(uSERDEFINEDTYPE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.USERDEFINEDTYPE USERDEFINEDTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.USERDEFINEDTYPE_Search(parameters, loggingInfo);
        }
        //*********************************End USERDEFINEDTYPE 类****************************************
        //*********************************Start USERSERVERPART 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.USERSERVERPART USERSERVERPART_Insert(SuperMap.RealEstate.HighWay.Storage.Model.USERSERVERPART uSERSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.USERSERVERPART_Insert(uSERSERVERPART, loggingInfo);
        }

        public bool USERSERVERPART_Update(SuperMap.RealEstate.HighWay.Storage.Model.USERSERVERPART uSERSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.USERSERVERPART_Update(uSERSERVERPART, loggingInfo);
        }

        public void USERSERVERPART_Delete(int uSERSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.USERSERVERPART_Delete(uSERSERVERPART_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.USERSERVERPART USERSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.USERSERVERPART_Search(parameters, loggingInfo);
        }
        //*********************************End USERSERVERPART 类****************************************
        //*********************************Start VEHICLEBUDGET 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.VEHICLEBUDGET VEHICLEBUDGET_Insert(SuperMap.RealEstate.HighWay.Storage.Model.VEHICLEBUDGET vEHICLEBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.VEHICLEBUDGET_Insert(vEHICLEBUDGET, loggingInfo);
        }

        public bool VEHICLEBUDGET_Update(SuperMap.RealEstate.HighWay.Storage.Model.VEHICLEBUDGET vEHICLEBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.VEHICLEBUDGET_Update(vEHICLEBUDGET, loggingInfo);
        }

        public void VEHICLEBUDGET_Delete(int vEHICLEBUDGET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.VEHICLEBUDGET_Delete(vEHICLEBUDGET_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.VEHICLEBUDGET VEHICLEBUDGET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.VEHICLEBUDGET_Search(parameters, loggingInfo);
        }
        //*********************************End VEHICLEBUDGET 类****************************************
        //*********************************Start RTCOMMODITY 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITY RTCOMMODITY_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITY rTCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTCOMMODITY_Insert(rTCOMMODITY, loggingInfo);
        }

        public bool RTCOMMODITY_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITY rTCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTCOMMODITY_Update(rTCOMMODITY, loggingInfo);
        }

        public void RTCOMMODITY_Delete(int rTCOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTCOMMODITY_Delete(rTCOMMODITY_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITY RTCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTCOMMODITY_Search(parameters, loggingInfo);
        }
        //*********************************End RTCOMMODITY 类****************************************
        //*********************************Start RTSUPPLIER 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.RTSUPPLIER RTSUPPLIER_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTSUPPLIER rTSUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSUPPLIER_Insert(rTSUPPLIER, loggingInfo);
        }

        public bool RTSUPPLIER_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTSUPPLIER rTSUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSUPPLIER_Update(rTSUPPLIER, loggingInfo);
        }

        public void RTSUPPLIER_Delete(int rTSUPPLIER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTSUPPLIER_Delete(rTSUPPLIER_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.RTSUPPLIER RTSUPPLIER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSUPPLIER_Search(parameters, loggingInfo);
        }
        //*********************************End RTSUPPLIER 类****************************************
        public bool Data_ExecuteNonQuery(string Sql)
        {
            return base.Channel.Data_ExecuteNonQuery(Sql);
        }
        //*********************************Start SERVERPART 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPART SERVERPART_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPART sERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPART_Insert(sERVERPART, loggingInfo);
        }

        public bool SERVERPART_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPART sERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPART_Update(sERVERPART, loggingInfo);
        }

        public void SERVERPART_Delete(int sERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SERVERPART_Delete(sERVERPART_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPART SERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPART_Search(parameters, loggingInfo);
        }
        //*********************************End SERVERPART 类****************************************
        //*********************************Start SERVERPARTMANAGER 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTMANAGER SERVERPARTMANAGER_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTMANAGER sERVERPARTMANAGER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTMANAGER_Insert(sERVERPARTMANAGER, loggingInfo);
        }

        public bool SERVERPARTMANAGER_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTMANAGER sERVERPARTMANAGER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTMANAGER_Update(sERVERPARTMANAGER, loggingInfo);
        }

        public void SERVERPARTMANAGER_Delete(int sERVERPARTMANAGER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SERVERPARTMANAGER_Delete(sERVERPARTMANAGER_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTMANAGER SERVERPARTMANAGER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTMANAGER_Search(parameters, loggingInfo);
        }
        //*********************************End SERVERPARTMANAGER 类****************************************
        //*********************************Start SUPPLIER 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SUPPLIER SUPPLIER_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SUPPLIER sUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SUPPLIER_Insert(sUPPLIER, loggingInfo);
        }

        public bool SUPPLIER_Update(SuperMap.RealEstate.HighWay.Storage.Model.SUPPLIER sUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SUPPLIER_Update(sUPPLIER, loggingInfo);
        }

        public void SUPPLIER_Delete(int sUPPLIER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SUPPLIER_Delete(sUPPLIER_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SUPPLIER SUPPLIER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SUPPLIER_Search(parameters, loggingInfo);
        }
        //*********************************End SUPPLIER 类****************************************
        //*********************************Start RTBUSINESSLIMIT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.RTBUSINESSLIMIT RTBUSINESSLIMIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTBUSINESSLIMIT_Search(parameters, loggingInfo);
        }
        //*********************************End RTBUSINESSLIMIT 类****************************************
        //*********************************Start RTCASHSHOP 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.RTCASHSHOP RTCASHSHOP_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTCASHSHOP rTCASHSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTCASHSHOP_Insert(rTCASHSHOP, loggingInfo);
        }

        public bool RTCASHSHOP_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTCASHSHOP rTCASHSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTCASHSHOP_Update(rTCASHSHOP, loggingInfo);
        }

        public void RTCASHSHOP_Delete(int rTCASHSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTCASHSHOP_Delete(rTCASHSHOP_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.RTCASHSHOP RTCASHSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTCASHSHOP_Search(parameters, loggingInfo);
        }
        //*********************************End RTCASHSHOP 类****************************************
        //*********************************Start RTCOMMODITYSERVERPART 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITYSERVERPART RTCOMMODITYSERVERPART_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITYSERVERPART rTCOMMODITYSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTCOMMODITYSERVERPART_Insert(rTCOMMODITYSERVERPART, loggingInfo);
        }

        public bool RTCOMMODITYSERVERPART_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITYSERVERPART rTCOMMODITYSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTCOMMODITYSERVERPART_Update(rTCOMMODITYSERVERPART, loggingInfo);
        }

        public void RTCOMMODITYSERVERPART_Delete(int rTCOMMODITYSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTCOMMODITYSERVERPART_Delete(rTCOMMODITYSERVERPART_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITYSERVERPART RTCOMMODITYSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTCOMMODITYSERVERPART_Search(parameters, loggingInfo);
        }
        //*********************************End RTCOMMODITYSERVERPART 类****************************************
        //*********************************Start RTMERCHANTS 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.RTMERCHANTS RTMERCHANTS_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTMERCHANTS rTMERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTMERCHANTS_Insert(rTMERCHANTS, loggingInfo);
        }

        public bool RTMERCHANTS_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTMERCHANTS rTMERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTMERCHANTS_Update(rTMERCHANTS, loggingInfo);
        }

        public void RTMERCHANTS_Delete(int rTMERCHANTS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTMERCHANTS_Delete(rTMERCHANTS_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.RTMERCHANTS RTMERCHANTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTMERCHANTS_Search(parameters, loggingInfo);
        }
        //*********************************End RTMERCHANTS 类****************************************
        //*********************************Start RTMULTIBARCODE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.RTMULTIBARCODE RTMULTIBARCODE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTMULTIBARCODE rTMULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTMULTIBARCODE_Insert(rTMULTIBARCODE, loggingInfo);
        }

        public bool RTMULTIBARCODE_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTMULTIBARCODE rTMULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTMULTIBARCODE_Update(rTMULTIBARCODE, loggingInfo);
        }

        public void RTMULTIBARCODE_Delete(int rTMULTIBARCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTMULTIBARCODE_Delete(rTMULTIBARCODE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.RTMULTIBARCODE RTMULTIBARCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTMULTIBARCODE_Search(parameters, loggingInfo);
        }
        //*********************************End RTMULTIBARCODE 类****************************************
        //*********************************Start RTSERVERPART 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.RTSERVERPART RTSERVERPART_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTSERVERPART rTSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSERVERPART_Insert(rTSERVERPART, loggingInfo);
        }

        public bool RTSERVERPART_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTSERVERPART rTSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSERVERPART_Update(rTSERVERPART, loggingInfo);
        }

        public void RTSERVERPART_Delete(int rTSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTSERVERPART_Delete(rTSERVERPART_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.RTSERVERPART RTSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSERVERPART_Search(parameters, loggingInfo);
        }
        //*********************************End RTSERVERPART 类****************************************
        //*********************************Start RTSERVERPARTSHOP 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.RTSERVERPARTSHOP RTSERVERPARTSHOP_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTSERVERPARTSHOP rTSERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSERVERPARTSHOP_Insert(rTSERVERPARTSHOP, loggingInfo);
        }

        public bool RTSERVERPARTSHOP_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTSERVERPARTSHOP rTSERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSERVERPARTSHOP_Update(rTSERVERPARTSHOP, loggingInfo);
        }

        public void RTSERVERPARTSHOP_Delete(int rTSERVERPARTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTSERVERPARTSHOP_Delete(rTSERVERPARTSHOP_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.RTSERVERPARTSHOP RTSERVERPARTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTSERVERPARTSHOP_Search(parameters, loggingInfo);
        }
        //*********************************End RTSERVERPARTSHOP 类****************************************
        //*********************************Start RTUSERDEFINEDTYPE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.RTUSERDEFINEDTYPE RTUSERDEFINEDTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTUSERDEFINEDTYPE rTUSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTUSERDEFINEDTYPE_Insert(rTUSERDEFINEDTYPE, loggingInfo);
        }

        public bool RTUSERDEFINEDTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTUSERDEFINEDTYPE rTUSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTUSERDEFINEDTYPE_Update(rTUSERDEFINEDTYPE, loggingInfo);
        }

        public void RTUSERDEFINEDTYPE_Delete(int rTUSERDEFINEDTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTUSERDEFINEDTYPE_Delete(rTUSERDEFINEDTYPE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.RTUSERDEFINEDTYPE RTUSERDEFINEDTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTUSERDEFINEDTYPE_Search(parameters, loggingInfo);
        }
        //*********************************End RTUSERDEFINEDTYPE 类****************************************
        //*********************************Start RTWECHATPUSH 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.RTWECHATPUSH RTWECHATPUSH_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTWECHATPUSH rTWECHATPUSH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTWECHATPUSH_Insert(rTWECHATPUSH, loggingInfo);
        }

        public bool RTWECHATPUSH_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTWECHATPUSH rTWECHATPUSH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTWECHATPUSH_Update(rTWECHATPUSH, loggingInfo);
        }

        public void RTWECHATPUSH_Delete(int rTWECHATPUSH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTWECHATPUSH_Delete(rTWECHATPUSH_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.RTWECHATPUSH RTWECHATPUSH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTWECHATPUSH_Search(parameters, loggingInfo);
        }
        //*********************************End RTWECHATPUSH 类****************************************
        //*********************************Start SALEOFF 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SALEOFF SALEOFF_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SALEOFF sALEOFF, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SALEOFF_Insert(sALEOFF, loggingInfo);
        }

        public bool SALEOFF_Update(SuperMap.RealEstate.HighWay.Storage.Model.SALEOFF sALEOFF, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SALEOFF_Update(sALEOFF, loggingInfo);
        }

        public void SALEOFF_Delete(int sALEOFF_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SALEOFF_Delete(sALEOFF_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SALEOFF SALEOFF_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SALEOFF_Search(parameters, loggingInfo);
        }
        //*********************************End SALEOFF 类****************************************
        //*********************************Start SALEOFFDETAIL 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SALEOFFDETAIL SALEOFFDETAIL_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SALEOFFDETAIL sALEOFFDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SALEOFFDETAIL_Insert(sALEOFFDETAIL, loggingInfo);
        }

        public bool SALEOFFDETAIL_Update(SuperMap.RealEstate.HighWay.Storage.Model.SALEOFFDETAIL sALEOFFDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SALEOFFDETAIL_Update(sALEOFFDETAIL, loggingInfo);
        }

        public void SALEOFFDETAIL_Delete(int sALEOFFDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SALEOFFDETAIL_Delete(sALEOFFDETAIL_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SALEOFFDETAIL SALEOFFDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SALEOFFDETAIL_Search(parameters, loggingInfo);
        }
        //*********************************End SALEOFFDETAIL 类****************************************
        //*********************************Start SERVERPARTBUDGET 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTBUDGET SERVERPARTBUDGET_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTBUDGET sERVERPARTBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTBUDGET_Insert(sERVERPARTBUDGET, loggingInfo);
        }

        public bool SERVERPARTBUDGET_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTBUDGET sERVERPARTBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTBUDGET_Update(sERVERPARTBUDGET, loggingInfo);
        }

        public void SERVERPARTBUDGET_Delete(int sERVERPARTBUDGET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SERVERPARTBUDGET_Delete(sERVERPARTBUDGET_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTBUDGET SERVERPARTBUDGET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTBUDGET_Search(parameters, loggingInfo);
        }
        //*********************************End SERVERPARTBUDGET 类****************************************
        //*********************************Start SERVERPARTINFO 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTINFO SERVERPARTINFO_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTINFO sERVERPARTINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTINFO_Insert(sERVERPARTINFO, loggingInfo);
        }

        public bool SERVERPARTINFO_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTINFO sERVERPARTINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTINFO_Update(sERVERPARTINFO, loggingInfo);
        }

        public void SERVERPARTINFO_Delete(int sERVERPARTINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SERVERPARTINFO_Delete(sERVERPARTINFO_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTINFO SERVERPARTINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTINFO_Search(parameters, loggingInfo);
        }
        //*********************************End SERVERPARTINFO 类****************************************
        //*********************************Start SERVERPARTPOS 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTPOS SERVERPARTPOS_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTPOS sERVERPARTPOS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTPOS_Insert(sERVERPARTPOS, loggingInfo);
        }

        public bool SERVERPARTPOS_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTPOS sERVERPARTPOS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTPOS_Update(sERVERPARTPOS, loggingInfo);
        }

        public void SERVERPARTPOS_Delete(int sERVERPARTPOS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SERVERPARTPOS_Delete(sERVERPARTPOS_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTPOS SERVERPARTPOS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTPOS_Search(parameters, loggingInfo);
        }
        //*********************************End SERVERPARTPOS 类****************************************
        //*********************************Start SERVERPARTSHOP 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTSHOP sERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTSHOP_Insert(sERVERPARTSHOP, loggingInfo);
        }

        public bool SERVERPARTSHOP_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTSHOP sERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTSHOP_Update(sERVERPARTSHOP, loggingInfo);
        }

        public void SERVERPARTSHOP_Delete(int sERVERPARTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SERVERPARTSHOP_Delete(sERVERPARTSHOP_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTSHOP_Search(parameters, loggingInfo);
        }
        //*********************************End SERVERPARTSHOP 类****************************************
        //*********************************Start SERVERPARTSTATICTYPE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTSTATICTYPE SERVERPARTSTATICTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTSTATICTYPE sERVERPARTSTATICTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTSTATICTYPE_Insert(sERVERPARTSTATICTYPE, loggingInfo);
        }

        public bool SERVERPARTSTATICTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTSTATICTYPE sERVERPARTSTATICTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTSTATICTYPE_Update(sERVERPARTSTATICTYPE, loggingInfo);
        }

        public void SERVERPARTSTATICTYPE_Delete(int sERVERPARTSTATICTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SERVERPARTSTATICTYPE_Delete(sERVERPARTSTATICTYPE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTSTATICTYPE SERVERPARTSTATICTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTSTATICTYPE_Search(parameters, loggingInfo);
        }
        //*********************************End SERVERPARTSTATICTYPE 类****************************************
        //*********************************Start SERVERPARTTYPE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTTYPE SERVERPARTTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTTYPE sERVERPARTTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTTYPE_Insert(sERVERPARTTYPE, loggingInfo);
        }

        public bool SERVERPARTTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTTYPE sERVERPARTTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTTYPE_Update(sERVERPARTTYPE, loggingInfo);
        }

        public void SERVERPARTTYPE_Delete(int sERVERPARTTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SERVERPARTTYPE_Delete(sERVERPARTTYPE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTTYPE SERVERPARTTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTTYPE_Search(parameters, loggingInfo);
        }
        //*********************************End SERVERPARTTYPE 类****************************************
        //*********************************Start SERVERPARTWORKER 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTWORKER SERVERPARTWORKER_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTWORKER sERVERPARTWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTWORKER_Insert(sERVERPARTWORKER, loggingInfo);
        }

        public bool SERVERPARTWORKER_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTWORKER sERVERPARTWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTWORKER_Update(sERVERPARTWORKER, loggingInfo);
        }

        public void SERVERPARTWORKER_Delete(int sERVERPARTWORKER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SERVERPARTWORKER_Delete(sERVERPARTWORKER_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTWORKER SERVERPARTWORKER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTWORKER_Search(parameters, loggingInfo);
        }
        //*********************************End SERVERPARTWORKER 类****************************************
        //*********************************Start SERVERPARTWORKTYPE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTWORKTYPE SERVERPARTWORKTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTWORKTYPE sERVERPARTWORKTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTWORKTYPE_Insert(sERVERPARTWORKTYPE, loggingInfo);
        }

        public bool SERVERPARTWORKTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTWORKTYPE sERVERPARTWORKTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTWORKTYPE_Update(sERVERPARTWORKTYPE, loggingInfo);
        }

        public void SERVERPARTWORKTYPE_Delete(int sERVERPARTWORKTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SERVERPARTWORKTYPE_Delete(sERVERPARTWORKTYPE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTWORKTYPE SERVERPARTWORKTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTWORKTYPE_Search(parameters, loggingInfo);
        }
        //*********************************End SERVERPARTWORKTYPE 类****************************************
        //*********************************Start SERVICECHARGEBUDGET 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVICECHARGEBUDGET SERVICECHARGEBUDGET_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVICECHARGEBUDGET sERVICECHARGEBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVICECHARGEBUDGET_Insert(sERVICECHARGEBUDGET, loggingInfo);
        }

        public bool SERVICECHARGEBUDGET_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVICECHARGEBUDGET sERVICECHARGEBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVICECHARGEBUDGET_Update(sERVICECHARGEBUDGET, loggingInfo);
        }

        public void SERVICECHARGEBUDGET_Delete(int sERVICECHARGEBUDGET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SERVICECHARGEBUDGET_Delete(sERVICECHARGEBUDGET_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SERVICECHARGEBUDGET SERVICECHARGEBUDGET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVICECHARGEBUDGET_Search(parameters, loggingInfo);
        }
        //*********************************End SERVICECHARGEBUDGET 类****************************************
        //*********************************Start SHOPPRICE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SHOPPRICE SHOPPRICE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SHOPPRICE sHOPPRICE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SHOPPRICE_Insert(sHOPPRICE, loggingInfo);
        }

        public bool SHOPPRICE_Update(SuperMap.RealEstate.HighWay.Storage.Model.SHOPPRICE sHOPPRICE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SHOPPRICE_Update(sHOPPRICE, loggingInfo);
        }

        public void SHOPPRICE_Delete(int sHOPPRICE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SHOPPRICE_Delete(sHOPPRICE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SHOPPRICE SHOPPRICE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SHOPPRICE_Search(parameters, loggingInfo);
        }
        //*********************************End SHOPPRICE 类****************************************
        //*********************************Start SHOPS 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SHOPS SHOPS_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SHOPS sHOPS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SHOPS_Insert(sHOPS, loggingInfo);
        }

        public bool SHOPS_Update(SuperMap.RealEstate.HighWay.Storage.Model.SHOPS sHOPS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SHOPS_Update(sHOPS, loggingInfo);
        }

        public void SHOPS_Delete(int sHOPS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SHOPS_Delete(sHOPS_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SHOPS SHOPS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SHOPS_Search(parameters, loggingInfo);
        }
        //*********************************End SHOPS 类****************************************
        //*********************************Start MNANGEMENT 类****************************************
        public void MNANGEMENT_Delete(int mNANGEMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MNANGEMENT_Delete(mNANGEMENT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.MNANGEMENT MNANGEMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MNANGEMENT_Search(parameters, loggingInfo);
        }
        //*********************************End MNANGEMENT 类****************************************
        //*********************************Start MODIFYFROMSTORAGE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MODIFYFROMSTORAGE_Insert(mODIFYFROMSTORAGE, loggingInfo);
        }

        public bool MODIFYFROMSTORAGE_Update(SuperMap.RealEstate.HighWay.Storage.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MODIFYFROMSTORAGE_Update(mODIFYFROMSTORAGE, loggingInfo);
        }

        public void MODIFYFROMSTORAGE_Delete(int modifyFromStorage_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MODIFYFROMSTORAGE_Delete(modifyFromStorage_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MODIFYFROMSTORAGE_Search(parameters, loggingInfo);
        }
        //*********************************End MODIFYFROMSTORAGE 类****************************************
        //*********************************Start MULTIBARCODE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.MULTIBARCODE MULTIBARCODE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.MULTIBARCODE mULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MULTIBARCODE_Insert(mULTIBARCODE, loggingInfo);
        }

        public bool MULTIBARCODE_Update(SuperMap.RealEstate.HighWay.Storage.Model.MULTIBARCODE mULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MULTIBARCODE_Update(mULTIBARCODE, loggingInfo);
        }

        public void MULTIBARCODE_Delete(int mULTIBARCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MULTIBARCODE_Delete(mULTIBARCODE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.MULTIBARCODE MULTIBARCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MULTIBARCODE_Search(parameters, loggingInfo);
        }
        //*********************************End MULTIBARCODE 类****************************************
        //*********************************Start OFCLDOCUMENT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.OFCLDOCUMENT OFCLDOCUMENT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.OFCLDOCUMENT oFCLDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.OFCLDOCUMENT_Insert(oFCLDOCUMENT, loggingInfo);
        }

        public bool OFCLDOCUMENT_Update(SuperMap.RealEstate.HighWay.Storage.Model.OFCLDOCUMENT oFCLDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.OFCLDOCUMENT_Update(oFCLDOCUMENT, loggingInfo);
        }

        public void OFCLDOCUMENT_Delete(int oFCLDOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.OFCLDOCUMENT_Delete(oFCLDOCUMENT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.OFCLDOCUMENT OFCLDOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.OFCLDOCUMENT_Search(parameters, loggingInfo);
        }
        //*********************************End OFCLDOCUMENT 类****************************************
        //*********************************Start OPERATELOG 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.OPERATELOG OPERATELOG_Insert(SuperMap.RealEstate.HighWay.Storage.Model.OPERATELOG oPERATELOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.OPERATELOG_Insert(oPERATELOG, loggingInfo);
        }

        public bool OPERATELOG_Update(SuperMap.RealEstate.HighWay.Storage.Model.OPERATELOG oPERATELOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.OPERATELOG_Update(oPERATELOG, loggingInfo);
        }

        public void OPERATELOG_Delete(int oPERATELOG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.OPERATELOG_Delete(oPERATELOG_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.OPERATELOG OPERATELOG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.OPERATELOG_Search(parameters, loggingInfo);
        }
        //*********************************End OPERATELOG 类****************************************
        //*********************************Start PAYCOMPACTDETAIL 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.PAYCOMPACTDETAIL PAYCOMPACTDETAIL_Insert(SuperMap.RealEstate.HighWay.Storage.Model.PAYCOMPACTDETAIL pAYCOMPACTDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PAYCOMPACTDETAIL_Insert(pAYCOMPACTDETAIL, loggingInfo);
        }

        public bool PAYCOMPACTDETAIL_Update(SuperMap.RealEstate.HighWay.Storage.Model.PAYCOMPACTDETAIL pAYCOMPACTDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PAYCOMPACTDETAIL_Update(pAYCOMPACTDETAIL, loggingInfo);
        }

        public void PAYCOMPACTDETAIL_Delete(int pAYCOMPACTDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PAYCOMPACTDETAIL_Delete(pAYCOMPACTDETAIL_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.PAYCOMPACTDETAIL PAYCOMPACTDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PAYCOMPACTDETAIL_Search(parameters, loggingInfo);
        }
        //*********************************End PAYCOMPACTDETAIL 类****************************************
        //*********************************Start PAYMENTCONFIRM 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.PAYMENTCONFIRM PAYMENTCONFIRM_Insert(SuperMap.RealEstate.HighWay.Storage.Model.PAYMENTCONFIRM pAYMENTCONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PAYMENTCONFIRM_Insert(pAYMENTCONFIRM, loggingInfo);
        }

        public bool PAYMENTCONFIRM_Update(SuperMap.RealEstate.HighWay.Storage.Model.PAYMENTCONFIRM pAYMENTCONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PAYMENTCONFIRM_Update(pAYMENTCONFIRM, loggingInfo);
        }

        public void PAYMENTCONFIRM_Delete(int pAYMENTCONFIRM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PAYMENTCONFIRM_Delete(pAYMENTCONFIRM_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.PAYMENTCONFIRM PAYMENTCONFIRM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PAYMENTCONFIRM_Search(parameters, loggingInfo);
        }
        //*********************************End PAYMENTCONFIRM 类****************************************
        //*********************************Start PAYMENTCONFIRMDETAIL 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.PAYMENTCONFIRMDETAIL PAYMENTCONFIRMDETAIL_Insert(SuperMap.RealEstate.HighWay.Storage.Model.PAYMENTCONFIRMDETAIL pAYMENTCONFIRMDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PAYMENTCONFIRMDETAIL_Insert(pAYMENTCONFIRMDETAIL, loggingInfo);
        }

        public bool PAYMENTCONFIRMDETAIL_Update(SuperMap.RealEstate.HighWay.Storage.Model.PAYMENTCONFIRMDETAIL pAYMENTCONFIRMDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PAYMENTCONFIRMDETAIL_Update(pAYMENTCONFIRMDETAIL, loggingInfo);
        }

        public void PAYMENTCONFIRMDETAIL_Delete(int pAYMENTCONFIRMDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PAYMENTCONFIRMDETAIL_Delete(pAYMENTCONFIRMDETAIL_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.PAYMENTCONFIRMDETAIL PAYMENTCONFIRMDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PAYMENTCONFIRMDETAIL_Search(parameters, loggingInfo);
        }
        //*********************************End PAYMENTCONFIRMDETAIL 类****************************************
        //*********************************Start PERCENTAGEOFCOMMISSION 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.PERCENTAGEOFCOMMISSION PERCENTAGEOFCOMMISSION_Insert(SuperMap.RealEstate.HighWay.Storage.Model.PERCENTAGEOFCOMMISSION pERCENTAGEOFCOMMISSION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PERCENTAGEOFCOMMISSION_Insert(pERCENTAGEOFCOMMISSION, loggingInfo);
        }

        public bool PERCENTAGEOFCOMMISSION_Update(SuperMap.RealEstate.HighWay.Storage.Model.PERCENTAGEOFCOMMISSION pERCENTAGEOFCOMMISSION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PERCENTAGEOFCOMMISSION_Update(pERCENTAGEOFCOMMISSION, loggingInfo);
        }

        public void PERCENTAGEOFCOMMISSION_Delete(int pERCENTAGEOFCOMMISSION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PERCENTAGEOFCOMMISSION_Delete(pERCENTAGEOFCOMMISSION_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.PERCENTAGEOFCOMMISSION PERCENTAGEOFCOMMISSION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PERCENTAGEOFCOMMISSION_Search(parameters, loggingInfo);
        }
        //*********************************End PERCENTAGEOFCOMMISSION 类****************************************
        //*********************************Start PRODUCTS 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.PRODUCTS PRODUCTS_Insert(SuperMap.RealEstate.HighWay.Storage.Model.PRODUCTS pRODUCTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PRODUCTS_Insert(pRODUCTS, loggingInfo);
        }

        public bool PRODUCTS_Update(SuperMap.RealEstate.HighWay.Storage.Model.PRODUCTS pRODUCTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PRODUCTS_Update(pRODUCTS, loggingInfo);
        }

        public void PRODUCTS_Delete(int pRODUCTS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PRODUCTS_Delete(pRODUCTS_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.PRODUCTS PRODUCTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PRODUCTS_Search(parameters, loggingInfo);
        }
        //*********************************End PRODUCTS 类****************************************
        //*********************************Start PROINSTCOMPACT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.PROINSTCOMPACT PROINSTCOMPACT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PROINSTCOMPACT_Insert(pROINSTCOMPACT, loggingInfo);
        }

        public bool PROINSTCOMPACT_Update(SuperMap.RealEstate.HighWay.Storage.Model.PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PROINSTCOMPACT_Update(pROINSTCOMPACT, loggingInfo);
        }

        public void PROINSTCOMPACT_Delete(int pROINSTCOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PROINSTCOMPACT_Delete(pROINSTCOMPACT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.PROINSTCOMPACT PROINSTCOMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PROINSTCOMPACT_Search(parameters, loggingInfo);
        }
        //*********************************End PROINSTCOMPACT 类****************************************
        //*********************************Start PUBLICITY 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.PUBLICITY PUBLICITY_Insert(SuperMap.RealEstate.HighWay.Storage.Model.PUBLICITY pUBLICITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PUBLICITY_Insert(pUBLICITY, loggingInfo);
        }

        public bool PUBLICITY_Update(SuperMap.RealEstate.HighWay.Storage.Model.PUBLICITY pUBLICITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PUBLICITY_Update(pUBLICITY, loggingInfo);
        }

        public void PUBLICITY_Delete(int pUBLICITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PUBLICITY_Delete(pUBLICITY_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.PUBLICITY PUBLICITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PUBLICITY_Search(parameters, loggingInfo);
        }
        //*********************************End PUBLICITY 类****************************************
        //*********************************Start PUBLICITYREADING 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.PUBLICITYREADING PUBLICITYREADING_Insert(SuperMap.RealEstate.HighWay.Storage.Model.PUBLICITYREADING pUBLICITYREADING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PUBLICITYREADING_Insert(pUBLICITYREADING, loggingInfo);
        }

        public bool PUBLICITYREADING_Update(SuperMap.RealEstate.HighWay.Storage.Model.PUBLICITYREADING pUBLICITYREADING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PUBLICITYREADING_Update(pUBLICITYREADING, loggingInfo);
        }

        public void PUBLICITYREADING_Delete(int pUBLICITYREADING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PUBLICITYREADING_Delete(pUBLICITYREADING_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.PUBLICITYREADING PUBLICITYREADING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PUBLICITYREADING_Search(parameters, loggingInfo);
        }
        //*********************************End PUBLICITYREADING 类****************************************
        //*********************************Start READDOCUMENT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.READDOCUMENT READDOCUMENT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.READDOCUMENT rEADDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.READDOCUMENT_Insert(rEADDOCUMENT, loggingInfo);
        }

        public bool READDOCUMENT_Update(SuperMap.RealEstate.HighWay.Storage.Model.READDOCUMENT rEADDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.READDOCUMENT_Update(rEADDOCUMENT, loggingInfo);
        }

        public void READDOCUMENT_Delete(int rEADDOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.READDOCUMENT_Delete(rEADDOCUMENT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.READDOCUMENT READDOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.READDOCUMENT_Search(parameters, loggingInfo);
        }
        //*********************************End READDOCUMENT 类****************************************
        //*********************************Start RECEIPTDOCUMENT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.RECEIPTDOCUMENT RECEIPTDOCUMENT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RECEIPTDOCUMENT rECEIPTDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIPTDOCUMENT_Insert(rECEIPTDOCUMENT, loggingInfo);
        }

        public bool RECEIPTDOCUMENT_Update(SuperMap.RealEstate.HighWay.Storage.Model.RECEIPTDOCUMENT rECEIPTDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIPTDOCUMENT_Update(rECEIPTDOCUMENT, loggingInfo);
        }

        public void RECEIPTDOCUMENT_Delete(int rECEIPTDOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RECEIPTDOCUMENT_Delete(rECEIPTDOCUMENT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.RECEIPTDOCUMENT RECEIPTDOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RECEIPTDOCUMENT_Search(parameters, loggingInfo);
        }
        //*********************************End RECEIPTDOCUMENT 类****************************************
        //*********************************Start REGISTERCOMPACT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.REGISTERCOMPACT REGISTERCOMPACT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.REGISTERCOMPACT rEGISTERCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.REGISTERCOMPACT_Insert(rEGISTERCOMPACT, loggingInfo);
        }

        public bool REGISTERCOMPACT_Update(SuperMap.RealEstate.HighWay.Storage.Model.REGISTERCOMPACT rEGISTERCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.REGISTERCOMPACT_Update(rEGISTERCOMPACT, loggingInfo);
        }

        public void REGISTERCOMPACT_Delete(int rEGISTERCOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.REGISTERCOMPACT_Delete(rEGISTERCOMPACT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.REGISTERCOMPACT REGISTERCOMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.REGISTERCOMPACT_Search(parameters, loggingInfo);
        }
        //*********************************End REGISTERCOMPACT 类****************************************
        //*********************************Start REGISTERCOMPACTSHOP 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.REGISTERCOMPACTSHOP REGISTERCOMPACTSHOP_Insert(SuperMap.RealEstate.HighWay.Storage.Model.REGISTERCOMPACTSHOP rEGISTERCOMPACTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.REGISTERCOMPACTSHOP_Insert(rEGISTERCOMPACTSHOP, loggingInfo);
        }

        public bool REGISTERCOMPACTSHOP_Update(SuperMap.RealEstate.HighWay.Storage.Model.REGISTERCOMPACTSHOP rEGISTERCOMPACTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.REGISTERCOMPACTSHOP_Update(rEGISTERCOMPACTSHOP, loggingInfo);
        }

        public void REGISTERCOMPACTSHOP_Delete(int rEGISTERCOMPACTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.REGISTERCOMPACTSHOP_Delete(rEGISTERCOMPACTSHOP_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.REGISTERCOMPACTSHOP REGISTERCOMPACTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.REGISTERCOMPACTSHOP_Search(parameters, loggingInfo);
        }
        //*********************************End REGISTERCOMPACTSHOP 类****************************************
        //*********************************Start REVENUECONFIRM 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.REVENUECONFIRM REVENUECONFIRM_Insert(SuperMap.RealEstate.HighWay.Storage.Model.REVENUECONFIRM rEVENUECONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.REVENUECONFIRM_Insert(rEVENUECONFIRM, loggingInfo);
        }

        public bool REVENUECONFIRM_Update(SuperMap.RealEstate.HighWay.Storage.Model.REVENUECONFIRM rEVENUECONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.REVENUECONFIRM_Update(rEVENUECONFIRM, loggingInfo);
        }

        public void REVENUECONFIRM_Delete(int rEVENUECONFIRM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.REVENUECONFIRM_Delete(rEVENUECONFIRM_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.REVENUECONFIRM REVENUECONFIRM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.REVENUECONFIRM_Search(parameters, loggingInfo);
        }
        //*********************************End REVENUECONFIRM 类****************************************
        //*********************************Start REVENUESPLIT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.REVENUESPLIT REVENUESPLIT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.REVENUESPLIT rEVENUESPLIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.REVENUESPLIT_Insert(rEVENUESPLIT, loggingInfo);
        }

        public bool REVENUESPLIT_Update(SuperMap.RealEstate.HighWay.Storage.Model.REVENUESPLIT rEVENUESPLIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.REVENUESPLIT_Update(rEVENUESPLIT, loggingInfo);
        }

        public void REVENUESPLIT_Delete(int rEVENUESPLIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.REVENUESPLIT_Delete(rEVENUESPLIT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.REVENUESPLIT REVENUESPLIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.REVENUESPLIT_Search(parameters, loggingInfo);
        }
        //*********************************End REVENUESPLIT 类****************************************
        //*********************************Start ROADCOMPANYBUDGET 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.ROADCOMPANYBUDGET ROADCOMPANYBUDGET_Insert(SuperMap.RealEstate.HighWay.Storage.Model.ROADCOMPANYBUDGET rOADCOMPANYBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ROADCOMPANYBUDGET_Insert(rOADCOMPANYBUDGET, loggingInfo);
        }

        public bool ROADCOMPANYBUDGET_Update(SuperMap.RealEstate.HighWay.Storage.Model.ROADCOMPANYBUDGET rOADCOMPANYBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ROADCOMPANYBUDGET_Update(rOADCOMPANYBUDGET, loggingInfo);
        }

        public void ROADCOMPANYBUDGET_Delete(int rOADCOMPANYBUDGET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.ROADCOMPANYBUDGET_Delete(rOADCOMPANYBUDGET_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.ROADCOMPANYBUDGET ROADCOMPANYBUDGET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ROADCOMPANYBUDGET_Search(parameters, loggingInfo);
        }
        //*********************************End ROADCOMPANYBUDGET 类****************************************
        //*********************************Start RTAUTOTYPE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.RTAUTOTYPE RTAUTOTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTAUTOTYPE rTAUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTAUTOTYPE_Insert(rTAUTOTYPE, loggingInfo);
        }

        public bool RTAUTOTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTAUTOTYPE rTAUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTAUTOTYPE_Update(rTAUTOTYPE, loggingInfo);
        }

        public void RTAUTOTYPE_Delete(int rTAUTOTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTAUTOTYPE_Delete(rTAUTOTYPE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.RTAUTOTYPE RTAUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTAUTOTYPE_Search(parameters, loggingInfo);
        }
        //*********************************End RTAUTOTYPE 类****************************************
        //*********************************Start RTBUSINESSLIMIT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.RTBUSINESSLIMIT RTBUSINESSLIMIT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTBUSINESSLIMIT rTBUSINESSLIMIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTBUSINESSLIMIT_Insert(rTBUSINESSLIMIT, loggingInfo);
        }

        public bool RTBUSINESSLIMIT_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTBUSINESSLIMIT rTBUSINESSLIMIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTBUSINESSLIMIT_Update(rTBUSINESSLIMIT, loggingInfo);
        }

        public void RTBUSINESSLIMIT_Delete(int rTBUSINESSLIMIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTBUSINESSLIMIT_Delete(rTBUSINESSLIMIT_ID, loggingInfo);
        }
        //*********************************End RTBUSINESSLIMIT 类****************************************
        //*********************************Start CONTRACTTEMPLATE 类****************************************
        public bool CONTRACTTEMPLATE_Update(SuperMap.RealEstate.HighWay.Storage.Model.CONTRACTTEMPLATE cONTRACTTEMPLATE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CONTRACTTEMPLATE_Update(cONTRACTTEMPLATE, loggingInfo);
        }

        public void CONTRACTTEMPLATE_Delete(int cONTRACTTEMPLATE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.CONTRACTTEMPLATE_Delete(cONTRACTTEMPLATE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.CONTRACTTEMPLATE CONTRACTTEMPLATE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CONTRACTTEMPLATE_Search(parameters, loggingInfo);
        }
        //*********************************End CONTRACTTEMPLATE 类****************************************
        //*********************************Start DOCUMENT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.DOCUMENT DOCUMENT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.DOCUMENT dOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DOCUMENT_Insert(dOCUMENT, loggingInfo);
        }

        public bool DOCUMENT_Update(SuperMap.RealEstate.HighWay.Storage.Model.DOCUMENT dOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DOCUMENT_Update(dOCUMENT, loggingInfo);
        }

        public void DOCUMENT_Delete(int dOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.DOCUMENT_Delete(dOCUMENT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.DOCUMENT DOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.DOCUMENT_Search(parameters, loggingInfo);
        }
        //*********************************End DOCUMENT 类****************************************
        //*********************************Start EXPENSEBILL 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.EXPENSEBILL EXPENSEBILL_Insert(SuperMap.RealEstate.HighWay.Storage.Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.EXPENSEBILL_Insert(eXPENSEBILL, loggingInfo);
        }

        public bool EXPENSEBILL_Update(SuperMap.RealEstate.HighWay.Storage.Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.EXPENSEBILL_Update(eXPENSEBILL, loggingInfo);
        }

        public void EXPENSEBILL_Delete(int eXPENSEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.EXPENSEBILL_Delete(eXPENSEBILL_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.EXPENSEBILL EXPENSEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.EXPENSEBILL_Search(parameters, loggingInfo);
        }
        //*********************************End EXPENSEBILL 类****************************************
        //*********************************Start EXPENSEDETAIL 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.EXPENSEDETAIL EXPENSEDETAIL_Insert(SuperMap.RealEstate.HighWay.Storage.Model.EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.EXPENSEDETAIL_Insert(eXPENSEDETAIL, loggingInfo);
        }

        public bool EXPENSEDETAIL_Update(SuperMap.RealEstate.HighWay.Storage.Model.EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.EXPENSEDETAIL_Update(eXPENSEDETAIL, loggingInfo);
        }

        public void EXPENSEDETAIL_Delete(int eXPENSEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.EXPENSEDETAIL_Delete(eXPENSEDETAIL_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.EXPENSEDETAIL EXPENSEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.EXPENSEDETAIL_Search(parameters, loggingInfo);
        }
        //*********************************End EXPENSEDETAIL 类****************************************
        //*********************************Start FIXEDASSETBUDGET 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.FIXEDASSETBUDGET FIXEDASSETBUDGET_Insert(SuperMap.RealEstate.HighWay.Storage.Model.FIXEDASSETBUDGET fIXEDASSETBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.FIXEDASSETBUDGET_Insert(fIXEDASSETBUDGET, loggingInfo);
        }

        public bool FIXEDASSETBUDGET_Update(SuperMap.RealEstate.HighWay.Storage.Model.FIXEDASSETBUDGET fIXEDASSETBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.FIXEDASSETBUDGET_Update(fIXEDASSETBUDGET, loggingInfo);
        }

        public void FIXEDASSETBUDGET_Delete(int fIXEDASSETBUDGET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.FIXEDASSETBUDGET_Delete(fIXEDASSETBUDGET_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.FIXEDASSETBUDGET FIXEDASSETBUDGET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.FIXEDASSETBUDGET_Search(parameters, loggingInfo);
        }
        //*********************************End FIXEDASSETBUDGET 类****************************************
        //*********************************Start FUNDAPPLY 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.FUNDAPPLY FUNDAPPLY_Insert(SuperMap.RealEstate.HighWay.Storage.Model.FUNDAPPLY fUNDAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.FUNDAPPLY_Insert(fUNDAPPLY, loggingInfo);
        }

        public bool FUNDAPPLY_Update(SuperMap.RealEstate.HighWay.Storage.Model.FUNDAPPLY fUNDAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.FUNDAPPLY_Update(fUNDAPPLY, loggingInfo);
        }

        public void FUNDAPPLY_Delete(int fUNDAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.FUNDAPPLY_Delete(fUNDAPPLY_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.FUNDAPPLY FUNDAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.FUNDAPPLY_Search(parameters, loggingInfo);
        }
        //*********************************End FUNDAPPLY 类****************************************
        //*********************************Start FUNDREFUNDCONFIRM 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.FUNDREFUNDCONFIRM FUNDREFUNDCONFIRM_Insert(SuperMap.RealEstate.HighWay.Storage.Model.FUNDREFUNDCONFIRM fUNDREFUNDCONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.FUNDREFUNDCONFIRM_Insert(fUNDREFUNDCONFIRM, loggingInfo);
        }

        public bool FUNDREFUNDCONFIRM_Update(SuperMap.RealEstate.HighWay.Storage.Model.FUNDREFUNDCONFIRM fUNDREFUNDCONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.FUNDREFUNDCONFIRM_Update(fUNDREFUNDCONFIRM, loggingInfo);
        }

        public void FUNDREFUNDCONFIRM_Delete(int fUNDREFUNDCONFIRM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.FUNDREFUNDCONFIRM_Delete(fUNDREFUNDCONFIRM_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.FUNDREFUNDCONFIRM FUNDREFUNDCONFIRM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.FUNDREFUNDCONFIRM_Search(parameters, loggingInfo);
        }
        //*********************************End FUNDREFUNDCONFIRM 类****************************************
        //*********************************Start FUNDREFUNDSPLIT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.FUNDREFUNDSPLIT FUNDREFUNDSPLIT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.FUNDREFUNDSPLIT fUNDREFUNDSPLIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.FUNDREFUNDSPLIT_Insert(fUNDREFUNDSPLIT, loggingInfo);
        }

        public bool FUNDREFUNDSPLIT_Update(SuperMap.RealEstate.HighWay.Storage.Model.FUNDREFUNDSPLIT fUNDREFUNDSPLIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.FUNDREFUNDSPLIT_Update(fUNDREFUNDSPLIT, loggingInfo);
        }

        public void FUNDREFUNDSPLIT_Delete(int fUNDREFUNDSPLIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.FUNDREFUNDSPLIT_Delete(fUNDREFUNDSPLIT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.FUNDREFUNDSPLIT FUNDREFUNDSPLIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.FUNDREFUNDSPLIT_Search(parameters, loggingInfo);
        }
        //*********************************End FUNDREFUNDSPLIT 类****************************************
        //*********************************Start FUNDSUPERVISION 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.FUNDSUPERVISION FUNDSUPERVISION_Insert(SuperMap.RealEstate.HighWay.Storage.Model.FUNDSUPERVISION fUNDSUPERVISION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.FUNDSUPERVISION_Insert(fUNDSUPERVISION, loggingInfo);
        }

        public bool FUNDSUPERVISION_Update(SuperMap.RealEstate.HighWay.Storage.Model.FUNDSUPERVISION fUNDSUPERVISION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.FUNDSUPERVISION_Update(fUNDSUPERVISION, loggingInfo);
        }

        public void FUNDSUPERVISION_Delete(int fUNDSUPERVISION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.FUNDSUPERVISION_Delete(fUNDSUPERVISION_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.FUNDSUPERVISION FUNDSUPERVISION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.FUNDSUPERVISION_Search(parameters, loggingInfo);
        }
        //*********************************End FUNDSUPERVISION 类****************************************
        //*********************************Start HIGHWAYPROINST 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.HIGHWAYPROINST HIGHWAYPROINST_Insert(SuperMap.RealEstate.HighWay.Storage.Model.HIGHWAYPROINST hIGHWAYPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.HIGHWAYPROINST_Insert(hIGHWAYPROINST, loggingInfo);
        }

        public bool HIGHWAYPROINST_Update(SuperMap.RealEstate.HighWay.Storage.Model.HIGHWAYPROINST hIGHWAYPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.HIGHWAYPROINST_Update(hIGHWAYPROINST, loggingInfo);
        }

        public void HIGHWAYPROINST_Delete(int hIGHWAYPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.HIGHWAYPROINST_Delete(hIGHWAYPROINST_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.HIGHWAYPROINST HIGHWAYPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.HIGHWAYPROINST_Search(parameters, loggingInfo);
        }
        //*********************************End HIGHWAYPROINST 类****************************************
        //*********************************Start HOTKEYSET 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.HOTKEYSET HOTKEYSET_Insert(SuperMap.RealEstate.HighWay.Storage.Model.HOTKEYSET hOTKEYSET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.HOTKEYSET_Insert(hOTKEYSET, loggingInfo);
        }

        public bool HOTKEYSET_Update(SuperMap.RealEstate.HighWay.Storage.Model.HOTKEYSET hOTKEYSET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.HOTKEYSET_Update(hOTKEYSET, loggingInfo);
        }

        public void HOTKEYSET_Delete(int hOTKEYSET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.HOTKEYSET_Delete(hOTKEYSET_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.HOTKEYSET HOTKEYSET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.HOTKEYSET_Search(parameters, loggingInfo);
        }
        //*********************************End HOTKEYSET 类****************************************
        //*********************************Start IMAGE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.IMAGE IMAGE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.IMAGE_Insert(iMAGE, loggingInfo);
        }

        public bool IMAGE_Update(SuperMap.RealEstate.HighWay.Storage.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.IMAGE_Update(iMAGE, loggingInfo);
        }

        public void IMAGE_Delete(int image_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.IMAGE_Delete(image_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.IMAGE IMAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.IMAGE_Search(parameters, loggingInfo);
        }
        //*********************************End IMAGE 类****************************************
        //*********************************Start INCOMEEXPENSES 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.INCOMEEXPENSES INCOMEEXPENSES_Insert(SuperMap.RealEstate.HighWay.Storage.Model.INCOMEEXPENSES iNCOMEEXPENSES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.INCOMEEXPENSES_Insert(iNCOMEEXPENSES, loggingInfo);
        }

        public bool INCOMEEXPENSES_Update(SuperMap.RealEstate.HighWay.Storage.Model.INCOMEEXPENSES iNCOMEEXPENSES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.INCOMEEXPENSES_Update(iNCOMEEXPENSES, loggingInfo);
        }

        public void INCOMEEXPENSES_Delete(int iNCOMEEXPENSESE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.INCOMEEXPENSES_Delete(iNCOMEEXPENSESE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.INCOMEEXPENSES INCOMEEXPENSES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.INCOMEEXPENSES_Search(parameters, loggingInfo);
        }
        //*********************************End INCOMEEXPENSES 类****************************************
        //*********************************Start INITIATION_DOCUMENT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.INITIATION_DOCUMENT INITIATION_DOCUMENT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.INITIATION_DOCUMENT iNITIATION_DOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.INITIATION_DOCUMENT_Insert(iNITIATION_DOCUMENT, loggingInfo);
        }

        public bool INITIATION_DOCUMENT_Update(SuperMap.RealEstate.HighWay.Storage.Model.INITIATION_DOCUMENT iNITIATION_DOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.INITIATION_DOCUMENT_Update(iNITIATION_DOCUMENT, loggingInfo);
        }

        public void INITIATION_DOCUMENT_Delete(int iNITIATION_DOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.INITIATION_DOCUMENT_Delete(iNITIATION_DOCUMENT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.INITIATION_DOCUMENT INITIATION_DOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.INITIATION_DOCUMENT_Search(parameters, loggingInfo);
        }
        //*********************************End INITIATION_DOCUMENT 类****************************************
        //*********************************Start JOINTLYSIGN 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.JOINTLYSIGN JOINTLYSIGN_Insert(SuperMap.RealEstate.HighWay.Storage.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.JOINTLYSIGN_Insert(jOINTLYSIGN, loggingInfo);
        }

        public bool JOINTLYSIGN_Update(SuperMap.RealEstate.HighWay.Storage.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.JOINTLYSIGN_Update(jOINTLYSIGN, loggingInfo);
        }

        public void JOINTLYSIGN_Delete(int jOINTLYSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.JOINTLYSIGN_Delete(jOINTLYSIGN_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.JOINTLYSIGN JOINTLYSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.JOINTLYSIGN_Search(parameters, loggingInfo);
        }
        //*********************************End JOINTLYSIGN 类****************************************
        //*********************************Start LABORCOSTBUDGET 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.LABORCOSTBUDGET LABORCOSTBUDGET_Insert(SuperMap.RealEstate.HighWay.Storage.Model.LABORCOSTBUDGET lABORCOSTBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.LABORCOSTBUDGET_Insert(lABORCOSTBUDGET, loggingInfo);
        }

        public bool LABORCOSTBUDGET_Update(SuperMap.RealEstate.HighWay.Storage.Model.LABORCOSTBUDGET lABORCOSTBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.LABORCOSTBUDGET_Update(lABORCOSTBUDGET, loggingInfo);
        }

        public void LABORCOSTBUDGET_Delete(int lABORCOSTBUDGET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.LABORCOSTBUDGET_Delete(lABORCOSTBUDGET_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.LABORCOSTBUDGET LABORCOSTBUDGET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.LABORCOSTBUDGET_Search(parameters, loggingInfo);
        }
        //*********************************End LABORCOSTBUDGET 类****************************************
        //*********************************Start MATERIAL 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.MATERIAL MATERIAL_Insert(SuperMap.RealEstate.HighWay.Storage.Model.MATERIAL mATERIAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MATERIAL_Insert(mATERIAL, loggingInfo);
        }

        public bool MATERIAL_Update(SuperMap.RealEstate.HighWay.Storage.Model.MATERIAL mATERIAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MATERIAL_Update(mATERIAL, loggingInfo);
        }

        public void MATERIAL_Delete(int mATERIAL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MATERIAL_Delete(mATERIAL_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.MATERIAL MATERIAL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MATERIAL_Search(parameters, loggingInfo);
        }
        //*********************************End MATERIAL 类****************************************
        //*********************************Start MERCHANTS 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.MERCHANTS MERCHANTS_Insert(SuperMap.RealEstate.HighWay.Storage.Model.MERCHANTS mERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTS_Insert(mERCHANTS, loggingInfo);
        }

        public bool MERCHANTS_Update(SuperMap.RealEstate.HighWay.Storage.Model.MERCHANTS mERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTS_Update(mERCHANTS, loggingInfo);
        }

        public void MERCHANTS_Delete(int mERCHANTS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MERCHANTS_Delete(mERCHANTS_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.MERCHANTS MERCHANTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTS_Search(parameters, loggingInfo);
        }
        //*********************************End MERCHANTS 类****************************************
        //*********************************Start MERCHANTSENTRY 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.MERCHANTSENTRY MERCHANTSENTRY_Insert(SuperMap.RealEstate.HighWay.Storage.Model.MERCHANTSENTRY mERCHANTSENTRY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTSENTRY_Insert(mERCHANTSENTRY, loggingInfo);
        }

        public bool MERCHANTSENTRY_Update(SuperMap.RealEstate.HighWay.Storage.Model.MERCHANTSENTRY mERCHANTSENTRY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTSENTRY_Update(mERCHANTSENTRY, loggingInfo);
        }

        public void MERCHANTSENTRY_Delete(int mERCHANTSENTRY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MERCHANTSENTRY_Delete(mERCHANTSENTRY_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.MERCHANTSENTRY MERCHANTSENTRY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTSENTRY_Search(parameters, loggingInfo);
        }
        //*********************************End MERCHANTSENTRY 类****************************************
        //*********************************Start METERBILL 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.METERBILL METERBILL_Insert(SuperMap.RealEstate.HighWay.Storage.Model.METERBILL mETERBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.METERBILL_Insert(mETERBILL, loggingInfo);
        }

        public bool METERBILL_Update(SuperMap.RealEstate.HighWay.Storage.Model.METERBILL mETERBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.METERBILL_Update(mETERBILL, loggingInfo);
        }

        public void METERBILL_Delete(int mETERBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.METERBILL_Delete(mETERBILL_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.METERBILL METERBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.METERBILL_Search(parameters, loggingInfo);
        }
        //*********************************End METERBILL 类****************************************
        //*********************************Start METERDETAIL 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.METERDETAIL METERDETAIL_Insert(SuperMap.RealEstate.HighWay.Storage.Model.METERDETAIL mETERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.METERDETAIL_Insert(mETERDETAIL, loggingInfo);
        }

        public bool METERDETAIL_Update(SuperMap.RealEstate.HighWay.Storage.Model.METERDETAIL mETERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.METERDETAIL_Update(mETERDETAIL, loggingInfo);
        }

        public void METERDETAIL_Delete(int mETERDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.METERDETAIL_Delete(mETERDETAIL_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.METERDETAIL METERDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.METERDETAIL_Search(parameters, loggingInfo);
        }
        //*********************************End METERDETAIL 类****************************************
        //*********************************Start MNANGEMENT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.MNANGEMENT MNANGEMENT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.MNANGEMENT mNANGEMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MNANGEMENT_Insert(mNANGEMENT, loggingInfo);
        }

        public bool MNANGEMENT_Update(SuperMap.RealEstate.HighWay.Storage.Model.MNANGEMENT mNANGEMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MNANGEMENT_Update(mNANGEMENT, loggingInfo);
        }
        //*********************************End MNANGEMENT 类****************************************
        //*********************************Start ACCOUNTSRECEIVABLE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.ACCOUNTSRECEIVABLE ACCOUNTSRECEIVABLE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.ACCOUNTSRECEIVABLE aCCOUNTSRECEIVABLE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ACCOUNTSRECEIVABLE_Insert(aCCOUNTSRECEIVABLE, loggingInfo);
        }

        public bool ACCOUNTSRECEIVABLE_Update(SuperMap.RealEstate.HighWay.Storage.Model.ACCOUNTSRECEIVABLE aCCOUNTSRECEIVABLE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ACCOUNTSRECEIVABLE_Update(aCCOUNTSRECEIVABLE, loggingInfo);
        }

        public void ACCOUNTSRECEIVABLE_Delete(int aCCOUNTSRECEIVABLE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.ACCOUNTSRECEIVABLE_Delete(aCCOUNTSRECEIVABLE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.ACCOUNTSRECEIVABLE ACCOUNTSRECEIVABLE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ACCOUNTSRECEIVABLE_Search(parameters, loggingInfo);
        }
        //*********************************End ACCOUNTSRECEIVABLE 类****************************************
        //*********************************Start ACTINSTOPINION 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.ACTINSTOPINION ACTINSTOPINION_Insert(SuperMap.RealEstate.HighWay.Storage.Model.ACTINSTOPINION aCTINSTOPINION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ACTINSTOPINION_Insert(aCTINSTOPINION, loggingInfo);
        }

        public bool ACTINSTOPINION_Update(SuperMap.RealEstate.HighWay.Storage.Model.ACTINSTOPINION aCTINSTOPINION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ACTINSTOPINION_Update(aCTINSTOPINION, loggingInfo);
        }

        public void ACTINSTOPINION_Delete(int aCTINSTOPINION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.ACTINSTOPINION_Delete(aCTINSTOPINION_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.ACTINSTOPINION ACTINSTOPINION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ACTINSTOPINION_Search(parameters, loggingInfo);
        }
        //*********************************End ACTINSTOPINION 类****************************************
        //*********************************Start APPROVED 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.HighWay.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.APPROVED_Insert(aPPROVED, loggingInfo);
        }

        public bool APPROVED_Update(SuperMap.RealEstate.HighWay.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.APPROVED_Update(aPPROVED, loggingInfo);
        }

        public void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.APPROVED_Delete(aPPROVED_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.APPROVED_Search(parameters, loggingInfo);
        }
        //*********************************End APPROVED 类****************************************
        //*********************************Start ARCHIVES 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.ARCHIVES ARCHIVES_Insert(SuperMap.RealEstate.HighWay.Storage.Model.ARCHIVES aRCHIVES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ARCHIVES_Insert(aRCHIVES, loggingInfo);
        }

        public bool ARCHIVES_Update(SuperMap.RealEstate.HighWay.Storage.Model.ARCHIVES aRCHIVES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ARCHIVES_Update(aRCHIVES, loggingInfo);
        }

        public void ARCHIVES_Delete(int aRCHIVES_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.ARCHIVES_Delete(aRCHIVES_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.ARCHIVES ARCHIVES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ARCHIVES_Search(parameters, loggingInfo);
        }
        //*********************************End ARCHIVES 类****************************************
        //*********************************Start ATTACHMENT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.ATTACHMENT ATTACHMENT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ATTACHMENT_Insert(aTTACHMENT, loggingInfo);
        }

        public bool ATTACHMENT_Update(SuperMap.RealEstate.HighWay.Storage.Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ATTACHMENT_Update(aTTACHMENT, loggingInfo);
        }

        public void ATTACHMENT_Delete(int aTTACHMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.ATTACHMENT_Delete(aTTACHMENT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.ATTACHMENT ATTACHMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.ATTACHMENT_Search(parameters, loggingInfo);
        }
        //*********************************End ATTACHMENT 类****************************************
        //*********************************Start AUTOTYPE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.AUTOTYPE AUTOTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.AUTOTYPE aUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.AUTOTYPE_Insert(aUTOTYPE, loggingInfo);
        }

        public bool AUTOTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.AUTOTYPE aUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.AUTOTYPE_Update(aUTOTYPE, loggingInfo);
        }

        public void AUTOTYPE_Delete(int aUTOTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.AUTOTYPE_Delete(aUTOTYPE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.AUTOTYPE AUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.AUTOTYPE_Search(parameters, loggingInfo);
        }
        //*********************************End AUTOTYPE 类****************************************
        //*********************************Start BEHAVIORRECORD 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.BEHAVIORRECORD BEHAVIORRECORD_Insert(SuperMap.RealEstate.HighWay.Storage.Model.BEHAVIORRECORD bEHAVIORRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BEHAVIORRECORD_Insert(bEHAVIORRECORD, loggingInfo);
        }

        public bool BEHAVIORRECORD_Update(SuperMap.RealEstate.HighWay.Storage.Model.BEHAVIORRECORD bEHAVIORRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BEHAVIORRECORD_Update(bEHAVIORRECORD, loggingInfo);
        }

        public void BEHAVIORRECORD_Delete(int bEHAVIORRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BEHAVIORRECORD_Delete(bEHAVIORRECORD_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.BEHAVIORRECORD BEHAVIORRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BEHAVIORRECORD_Search(parameters, loggingInfo);
        }
        //*********************************End BEHAVIORRECORD 类****************************************
        //*********************************Start BRAND 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.BRAND BRAND_Insert(SuperMap.RealEstate.HighWay.Storage.Model.BRAND bRAND, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BRAND_Insert(bRAND, loggingInfo);
        }

        public bool BRAND_Update(SuperMap.RealEstate.HighWay.Storage.Model.BRAND bRAND, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BRAND_Update(bRAND, loggingInfo);
        }

        public void BRAND_Delete(int bRAND_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BRAND_Delete(bRAND_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.BRAND BRAND_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BRAND_Search(parameters, loggingInfo);
        }
        //*********************************End BRAND 类****************************************
        //*********************************Start BUDGETAPPROVE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.BUDGETAPPROVE BUDGETAPPROVE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.BUDGETAPPROVE bUDGETAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUDGETAPPROVE_Insert(bUDGETAPPROVE, loggingInfo);
        }

        public bool BUDGETAPPROVE_Update(SuperMap.RealEstate.HighWay.Storage.Model.BUDGETAPPROVE bUDGETAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUDGETAPPROVE_Update(bUDGETAPPROVE, loggingInfo);
        }

        public void BUDGETAPPROVE_Delete(int bUDGETAPPROVE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BUDGETAPPROVE_Delete(bUDGETAPPROVE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.BUDGETAPPROVE BUDGETAPPROVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUDGETAPPROVE_Search(parameters, loggingInfo);
        }
        //*********************************End BUDGETAPPROVE 类****************************************
        //*********************************Start BUDGETPROJECT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.BUDGETPROJECT BUDGETPROJECT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.BUDGETPROJECT bUDGETPROJECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUDGETPROJECT_Insert(bUDGETPROJECT, loggingInfo);
        }

        public bool BUDGETPROJECT_Update(SuperMap.RealEstate.HighWay.Storage.Model.BUDGETPROJECT bUDGETPROJECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUDGETPROJECT_Update(bUDGETPROJECT, loggingInfo);
        }

        public void BUDGETPROJECT_Delete(int bUDGETPROJECT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BUDGETPROJECT_Delete(bUDGETPROJECT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.BUDGETPROJECT BUDGETPROJECT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUDGETPROJECT_Search(parameters, loggingInfo);
        }
        //*********************************End BUDGETPROJECT 类****************************************
        //*********************************Start BUSINESSEXPENSE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSEXPENSE BUSINESSEXPENSE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSEXPENSE bUSINESSEXPENSE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUSINESSEXPENSE_Insert(bUSINESSEXPENSE, loggingInfo);
        }

        public bool BUSINESSEXPENSE_Update(SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSEXPENSE bUSINESSEXPENSE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUSINESSEXPENSE_Update(bUSINESSEXPENSE, loggingInfo);
        }

        public void BUSINESSEXPENSE_Delete(int bUSINESSEXPENSE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BUSINESSEXPENSE_Delete(bUSINESSEXPENSE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSEXPENSE BUSINESSEXPENSE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUSINESSEXPENSE_Search(parameters, loggingInfo);
        }
        //*********************************End BUSINESSEXPENSE 类****************************************
        //*********************************Start BUSINESSLIMIT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSLIMIT BUSINESSLIMIT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSLIMIT bUSINESSLIMIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUSINESSLIMIT_Insert(bUSINESSLIMIT, loggingInfo);
        }

        public bool BUSINESSLIMIT_Update(SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSLIMIT bUSINESSLIMIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUSINESSLIMIT_Update(bUSINESSLIMIT, loggingInfo);
        }

        public void BUSINESSLIMIT_Delete(int bUSINESSLIMIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BUSINESSLIMIT_Delete(bUSINESSLIMIT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSLIMIT BUSINESSLIMIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUSINESSLIMIT_Search(parameters, loggingInfo);
        }
        //*********************************End BUSINESSLIMIT 类****************************************
        //*********************************Start BUSINESSPROJECT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSPROJECT BUSINESSPROJECT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSPROJECT bUSINESSPROJECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUSINESSPROJECT_Insert(bUSINESSPROJECT, loggingInfo);
        }

        public bool BUSINESSPROJECT_Update(SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSPROJECT bUSINESSPROJECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUSINESSPROJECT_Update(bUSINESSPROJECT, loggingInfo);
        }

        public void BUSINESSPROJECT_Delete(int bUSINESSPROJECT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BUSINESSPROJECT_Delete(bUSINESSPROJECT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSPROJECT BUSINESSPROJECT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUSINESSPROJECT_Search(parameters, loggingInfo);
        }
        //*********************************End BUSINESSPROJECT 类****************************************
        //*********************************Start CASHWORKER 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.CASHWORKER CASHWORKER_Insert(SuperMap.RealEstate.HighWay.Storage.Model.CASHWORKER cASHWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CASHWORKER_Insert(cASHWORKER, loggingInfo);
        }

        public bool CASHWORKER_Update(SuperMap.RealEstate.HighWay.Storage.Model.CASHWORKER cASHWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CASHWORKER_Update(cASHWORKER, loggingInfo);
        }

        public void CASHWORKER_Delete(int cASHWORKER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.CASHWORKER_Delete(cASHWORKER_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.CASHWORKER CASHWORKER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CASHWORKER_Search(parameters, loggingInfo);
        }
        //*********************************End CASHWORKER 类****************************************
        //*********************************Start COMMENT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.COMMENT COMMENT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.COMMENT cOMMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMENT_Insert(cOMMENT, loggingInfo);
        }

        public bool COMMENT_Update(SuperMap.RealEstate.HighWay.Storage.Model.COMMENT cOMMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMENT_Update(cOMMENT, loggingInfo);
        }

        public void COMMENT_Delete(int cOMMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMENT_Delete(cOMMENT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.COMMENT COMMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMENT_Search(parameters, loggingInfo);
        }
        //*********************************End COMMENT 类****************************************
        //*********************************Start COMMODITY 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY COMMODITY_Insert(SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY Commodity, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_Insert(Commodity, loggingInfo);
        }

        public bool COMMODITY_Update(SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY cOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_Update(cOMMODITY, loggingInfo);
        }

        public void COMMODITY_Delete(int cOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMODITY_Delete(cOMMODITY_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY COMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_Search(parameters, loggingInfo);
        }
        //*********************************End COMMODITY 类****************************************
        //*********************************Start COMMODITYTYPE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.COMMODITYTYPE COMMODITYTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.COMMODITYTYPE cOMMODITYTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYTYPE_Insert(cOMMODITYTYPE, loggingInfo);
        }

        public bool COMMODITYTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.COMMODITYTYPE cOMMODITYTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYTYPE_Update(cOMMODITYTYPE, loggingInfo);
        }

        public void COMMODITYTYPE_Delete(int cOMMODITYTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMODITYTYPE_Delete(cOMMODITYTYPE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.COMMODITYTYPE COMMODITYTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITYTYPE_Search(parameters, loggingInfo);
        }
        //*********************************End COMMODITYTYPE 类****************************************
        //*********************************Start COMMONAPPROVED 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.COMMONAPPROVED COMMONAPPROVED_Insert(SuperMap.RealEstate.HighWay.Storage.Model.COMMONAPPROVED cOMMONAPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMONAPPROVED_Insert(cOMMONAPPROVED, loggingInfo);
        }

        public bool COMMONAPPROVED_Update(SuperMap.RealEstate.HighWay.Storage.Model.COMMONAPPROVED cOMMONAPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMONAPPROVED_Update(cOMMONAPPROVED, loggingInfo);
        }

        public void COMMONAPPROVED_Delete(int cOMMONAPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMONAPPROVED_Delete(cOMMONAPPROVED_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.COMMONAPPROVED COMMONAPPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMONAPPROVED_Search(parameters, loggingInfo);
        }
        //*********************************End COMMONAPPROVED 类****************************************
        //*********************************Start COMPACT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.COMPACT COMPACT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.COMPACT cOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMPACT_Insert(cOMPACT, loggingInfo);
        }

        public bool COMPACT_Update(SuperMap.RealEstate.HighWay.Storage.Model.COMPACT cOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMPACT_Update(cOMPACT, loggingInfo);
        }

        public void COMPACT_Delete(int cOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMPACT_Delete(cOMPACT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.COMPACT COMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMPACT_Search(parameters, loggingInfo);
        }
        //*********************************End COMPACT 类****************************************
        //*********************************Start COMPACTFILE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.COMPACTFILE COMPACTFILE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.COMPACTFILE cOMPACTFILE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMPACTFILE_Insert(cOMPACTFILE, loggingInfo);
        }

        public bool COMPACTFILE_Update(SuperMap.RealEstate.HighWay.Storage.Model.COMPACTFILE cOMPACTFILE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMPACTFILE_Update(cOMPACTFILE, loggingInfo);
        }

        public void COMPACTFILE_Delete(int cOMPACTFILE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMPACTFILE_Delete(cOMPACTFILE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.COMPACTFILE COMPACTFILE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMPACTFILE_Search(parameters, loggingInfo);
        }
        //*********************************End COMPACTFILE 类****************************************
        //*********************************Start COMPACTMERCHANT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.COMPACTMERCHANT COMPACTMERCHANT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.COMPACTMERCHANT cOMPACTMERCHANT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMPACTMERCHANT_Insert(cOMPACTMERCHANT, loggingInfo);
        }

        public bool COMPACTMERCHANT_Update(SuperMap.RealEstate.HighWay.Storage.Model.COMPACTMERCHANT cOMPACTMERCHANT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMPACTMERCHANT_Update(cOMPACTMERCHANT, loggingInfo);
        }

        public void COMPACTMERCHANT_Delete(int cOMPACTMERCHANT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMPACTMERCHANT_Delete(cOMPACTMERCHANT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.COMPACTMERCHANT COMPACTMERCHANT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMPACTMERCHANT_Search(parameters, loggingInfo);
        }
        //*********************************End COMPACTMERCHANT 类****************************************
        //*********************************Start CONTRACTTEMPLATE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.CONTRACTTEMPLATE CONTRACTTEMPLATE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.CONTRACTTEMPLATE cONTRACTTEMPLATE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CONTRACTTEMPLATE_Insert(cONTRACTTEMPLATE, loggingInfo);
        }
        #endregion
        //*********************************End CONTRACTTEMPLATE 类****************************************
        //*********************************Start BUDGETEXPENSE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.BUDGETEXPENSE BUDGETEXPENSE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.BUDGETEXPENSE bUDGETEXPENSE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUDGETEXPENSE_Insert(bUDGETEXPENSE, loggingInfo);
        }

        public bool BUDGETEXPENSE_Update(SuperMap.RealEstate.HighWay.Storage.Model.BUDGETEXPENSE bUDGETEXPENSE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUDGETEXPENSE_Update(bUDGETEXPENSE, loggingInfo);
        }

        public void BUDGETEXPENSE_Delete(int bUDGETEXPENSE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BUDGETEXPENSE_Delete(bUDGETEXPENSE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.BUDGETEXPENSE BUDGETEXPENSE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUDGETEXPENSE_Search(parameters, loggingInfo);
        }
        //*********************************End BUDGETEXPENSE 类****************************************
        //*********************************Start BUSCOMPANY 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.BUSCOMPANY BUSCOMPANY_Insert(SuperMap.RealEstate.HighWay.Storage.Model.BUSCOMPANY bUSCOMPANY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUSCOMPANY_Insert(bUSCOMPANY, loggingInfo);
        }

        public bool BUSCOMPANY_Update(SuperMap.RealEstate.HighWay.Storage.Model.BUSCOMPANY bUSCOMPANY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUSCOMPANY_Update(bUSCOMPANY, loggingInfo);
        }

        public void BUSCOMPANY_Delete(int bUSCOMPANY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.BUSCOMPANY_Delete(bUSCOMPANY_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.BUSCOMPANY BUSCOMPANY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.BUSCOMPANY_Search(parameters, loggingInfo);
        }
        //*********************************End BUSCOMPANY 类****************************************
        //*********************************Start COMMODITY_BUSINESS 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY_BUSINESS COMMODITY_BUSINESS_Insert(SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY_BUSINESS cOMMODITY_BUSINESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_BUSINESS_Insert(cOMMODITY_BUSINESS, loggingInfo);
        }

        public bool COMMODITY_BUSINESS_Update(SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY_BUSINESS cOMMODITY_BUSINESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_BUSINESS_Update(cOMMODITY_BUSINESS, loggingInfo);
        }

        public void COMMODITY_BUSINESS_Delete(int cOMMODITY_BUSINESS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMODITY_BUSINESS_Delete(cOMMODITY_BUSINESS_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY_BUSINESS COMMODITY_BUSINESS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_BUSINESS_Search(parameters, loggingInfo);
        }
        //*********************************End COMMODITY_BUSINESS 类****************************************
        //*********************************Start COMMODITY_TEMP 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY_TEMP COMMODITY_TEMP_Insert(SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY_TEMP cOMMODITY_TEMP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_TEMP_Insert(cOMMODITY_TEMP, loggingInfo);
        }

        public bool COMMODITY_TEMP_Update(SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY_TEMP cOMMODITY_TEMP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_TEMP_Update(cOMMODITY_TEMP, loggingInfo);
        }

        public void COMMODITY_TEMP_Delete(int cOMMODITY_TEMP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMODITY_TEMP_Delete(cOMMODITY_TEMP_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY_TEMP COMMODITY_TEMP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_TEMP_Search(parameters, loggingInfo);
        }
        //*********************************End COMMODITY_TEMP 类****************************************
        //*********************************Start CUSTOMTYPE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.CUSTOMTYPE CUSTOMTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.CUSTOMTYPE cUSTOMTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CUSTOMTYPE_Insert(cUSTOMTYPE, loggingInfo);
        }

        public bool CUSTOMTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.CUSTOMTYPE cUSTOMTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CUSTOMTYPE_Update(cUSTOMTYPE, loggingInfo);
        }

        public void CUSTOMTYPE_Delete(int cUSTOMTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.CUSTOMTYPE_Delete(cUSTOMTYPE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.CUSTOMTYPE CUSTOMTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CUSTOMTYPE_Search(parameters, loggingInfo);
        }
        //*********************************End CUSTOMTYPE 类****************************************
        //*********************************Start HYDROPOWERTREATY 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.HYDROPOWERTREATY HYDROPOWERTREATY_Insert(SuperMap.RealEstate.HighWay.Storage.Model.HYDROPOWERTREATY hYDROPOWERTREATY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.HYDROPOWERTREATY_Insert(hYDROPOWERTREATY, loggingInfo);
        }

        public bool HYDROPOWERTREATY_Update(SuperMap.RealEstate.HighWay.Storage.Model.HYDROPOWERTREATY hYDROPOWERTREATY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.HYDROPOWERTREATY_Update(hYDROPOWERTREATY, loggingInfo);
        }

        public void HYDROPOWERTREATY_Delete(int hYDROPOWERTREATY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.HYDROPOWERTREATY_Delete(hYDROPOWERTREATY_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.HYDROPOWERTREATY HYDROPOWERTREATY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.HYDROPOWERTREATY_Search(parameters, loggingInfo);
        }
        //*********************************End HYDROPOWERTREATY 类****************************************
        //*********************************Start RTCOMMODITYBUSINESS 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITYBUSINESS RTCOMMODITYBUSINESS_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITYBUSINESS rTCOMMODITYBUSINESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTCOMMODITYBUSINESS_Insert(rTCOMMODITYBUSINESS, loggingInfo);
        }

        public bool RTCOMMODITYBUSINESS_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITYBUSINESS rTCOMMODITYBUSINESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTCOMMODITYBUSINESS_Update(rTCOMMODITYBUSINESS, loggingInfo);
        }

        public void RTCOMMODITYBUSINESS_Delete(int rTCOMMODITYBUSINESS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTCOMMODITYBUSINESS_Delete(rTCOMMODITYBUSINESS_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITYBUSINESS RTCOMMODITYBUSINESS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTCOMMODITYBUSINESS_Search(parameters, loggingInfo);
        }
        //*********************************End RTCOMMODITYBUSINESS 类****************************************
        //*********************************Start RTCUSTOMTYPE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.RTCUSTOMTYPE RTCUSTOMTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTCUSTOMTYPE rTCUSTOMTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTCUSTOMTYPE_Insert(rTCUSTOMTYPE, loggingInfo);
        }

        public bool RTCUSTOMTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTCUSTOMTYPE rTCUSTOMTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTCUSTOMTYPE_Update(rTCUSTOMTYPE, loggingInfo);
        }

        public void RTCUSTOMTYPE_Delete(int rTCUSTOMTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTCUSTOMTYPE_Delete(rTCUSTOMTYPE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.RTCUSTOMTYPE RTCUSTOMTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTCUSTOMTYPE_Search(parameters, loggingInfo);
        }
        //*********************************End RTCUSTOMTYPE 类****************************************
        //*********************************Start SHOPCOUNT 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SHOPCOUNT SHOPCOUNT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SHOPCOUNT sHOPCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SHOPCOUNT_Insert(sHOPCOUNT, loggingInfo);
        }

        public bool SHOPCOUNT_Update(SuperMap.RealEstate.HighWay.Storage.Model.SHOPCOUNT sHOPCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SHOPCOUNT_Update(sHOPCOUNT, loggingInfo);
        }

        public void SHOPCOUNT_Delete(int sHOPCOUNT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SHOPCOUNT_Delete(sHOPCOUNT_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SHOPCOUNT SHOPCOUNT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SHOPCOUNT_Search(parameters, loggingInfo);
        }
        //*********************************End SHOPCOUNT 类****************************************
        //*********************************Start SHOPEXPENSE 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.SHOPEXPENSE SHOPEXPENSE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SHOPEXPENSE sHOPEXPENSE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SHOPEXPENSE_Insert(sHOPEXPENSE, loggingInfo);
        }

        public bool SHOPEXPENSE_Update(SuperMap.RealEstate.HighWay.Storage.Model.SHOPEXPENSE sHOPEXPENSE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SHOPEXPENSE_Update(sHOPEXPENSE, loggingInfo);
        }

        public void SHOPEXPENSE_Delete(int sHOPEXPENSE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SHOPEXPENSE_Delete(sHOPEXPENSE_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.SHOPEXPENSE SHOPEXPENSE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SHOPEXPENSE_Search(parameters, loggingInfo);
        }
        //*********************************End SHOPEXPENSE 类****************************************
        //*********************************Start VEHICLEOWNER 类****************************************
        public SuperMap.RealEstate.HighWay.Storage.Model.VEHICLEOWNER VEHICLEOWNER_Insert(SuperMap.RealEstate.HighWay.Storage.Model.VEHICLEOWNER vEHICLEOWNER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.VEHICLEOWNER_Insert(vEHICLEOWNER, loggingInfo);
        }

        public bool VEHICLEOWNER_Update(SuperMap.RealEstate.HighWay.Storage.Model.VEHICLEOWNER vEHICLEOWNER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.VEHICLEOWNER_Update(vEHICLEOWNER, loggingInfo);
        }

        public void VEHICLEOWNER_Delete(int vEHICLEOWNER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.VEHICLEOWNER_Delete(vEHICLEOWNER_ID, loggingInfo);
        }
        public SuperMap.RealEstate.HighWay.Storage.Model.VEHICLEOWNER VEHICLEOWNER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.VEHICLEOWNER_Search(parameters, loggingInfo);
        }
        //*********************************End VEHICLEOWNER 类****************************************
    }
}
