namespace SuperMap.RealEstate.HighWay.History.References
{
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Collections.Generic;
    
    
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
        //*********************************Start CASHWORKER 类****************************************
        public SuperMap.RealEstate.HighWay.History.Model.CASHWORKER CASHWORKER_Insert(SuperMap.RealEstate.HighWay.History.Model.CASHWORKER cASHWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CASHWORKER_Insert(cASHWORKER, loggingInfo);
        }

        public bool CASHWORKER_Update(SuperMap.RealEstate.HighWay.History.Model.CASHWORKER cASHWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CASHWORKER_Update(cASHWORKER, loggingInfo);
        }

        public void CASHWORKER_Delete(int cASHWORKER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.CASHWORKER_Delete(cASHWORKER_ID, loggingInfo);
        }

        public SuperMap.RealEstate.HighWay.History.Model.CASHWORKER CASHWORKER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.CASHWORKER_Search(parameters, loggingInfo);
        }

        //*********************************End CASHWORKER 类****************************************
        //*********************************Start COMMODITY 类****************************************
        public SuperMap.RealEstate.HighWay.History.Model.COMMODITY COMMODITY_Insert(SuperMap.RealEstate.HighWay.History.Model.COMMODITY cOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_Insert(cOMMODITY, loggingInfo);
        }

        public bool COMMODITY_Update(SuperMap.RealEstate.HighWay.History.Model.COMMODITY cOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_Update(cOMMODITY, loggingInfo);
        }

        public void COMMODITY_Delete(int cOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMODITY_Delete(cOMMODITY_ID, loggingInfo);
        }

        public SuperMap.RealEstate.HighWay.History.Model.COMMODITY COMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_Search(parameters, loggingInfo);
        }

        //*********************************End COMMODITY 类****************************************
        //*********************************Start COMMODITY_BUSINESS 类****************************************
        public SuperMap.RealEstate.HighWay.History.Model.COMMODITY_BUSINESS COMMODITY_BUSINESS_Insert(SuperMap.RealEstate.HighWay.History.Model.COMMODITY_BUSINESS cOMMODITY_BUSINESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_BUSINESS_Insert(cOMMODITY_BUSINESS, loggingInfo);
        }

        public bool COMMODITY_BUSINESS_Update(SuperMap.RealEstate.HighWay.History.Model.COMMODITY_BUSINESS cOMMODITY_BUSINESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_BUSINESS_Update(cOMMODITY_BUSINESS, loggingInfo);
        }

        public void COMMODITY_BUSINESS_Delete(int cOMMODITY_BUSINESS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.COMMODITY_BUSINESS_Delete(cOMMODITY_BUSINESS_ID, loggingInfo);
        }

        public SuperMap.RealEstate.HighWay.History.Model.COMMODITY_BUSINESS COMMODITY_BUSINESS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.COMMODITY_BUSINESS_Search(parameters, loggingInfo);
        }

        //*********************************End COMMODITY_BUSINESS 类****************************************
        //*********************************Start EXPENSEBILL 类****************************************
        public SuperMap.RealEstate.HighWay.History.Model.EXPENSEBILL EXPENSEBILL_Insert(SuperMap.RealEstate.HighWay.History.Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.EXPENSEBILL_Insert(eXPENSEBILL, loggingInfo);
        }

        public bool EXPENSEBILL_Update(SuperMap.RealEstate.HighWay.History.Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.EXPENSEBILL_Update(eXPENSEBILL, loggingInfo);
        }

        public void EXPENSEBILL_Delete(int eXPENSEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.EXPENSEBILL_Delete(eXPENSEBILL_ID, loggingInfo);
        }

        public SuperMap.RealEstate.HighWay.History.Model.EXPENSEBILL EXPENSEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.EXPENSEBILL_Search(parameters, loggingInfo);
        }

        //*********************************End EXPENSEBILL 类****************************************
        //*********************************Start HOTKEYSET 类****************************************
        public SuperMap.RealEstate.HighWay.History.Model.HOTKEYSET HOTKEYSET_Insert(SuperMap.RealEstate.HighWay.History.Model.HOTKEYSET hOTKEYSET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.HOTKEYSET_Insert(hOTKEYSET, loggingInfo);
        }

        public bool HOTKEYSET_Update(SuperMap.RealEstate.HighWay.History.Model.HOTKEYSET hOTKEYSET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.HOTKEYSET_Update(hOTKEYSET, loggingInfo);
        }

        public void HOTKEYSET_Delete(int hOTKEYSET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.HOTKEYSET_Delete(hOTKEYSET_ID, loggingInfo);
        }

        public SuperMap.RealEstate.HighWay.History.Model.HOTKEYSET HOTKEYSET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.HOTKEYSET_Search(parameters, loggingInfo);
        }

        //*********************************End HOTKEYSET 类****************************************
        //*********************************Start MERCHANTS 类****************************************
        public SuperMap.RealEstate.HighWay.History.Model.MERCHANTS MERCHANTS_Insert(SuperMap.RealEstate.HighWay.History.Model.MERCHANTS mERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTS_Insert(mERCHANTS, loggingInfo);
        }

        public bool MERCHANTS_Update(SuperMap.RealEstate.HighWay.History.Model.MERCHANTS mERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTS_Update(mERCHANTS, loggingInfo);
        }

        public void MERCHANTS_Delete(int mERCHANTS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MERCHANTS_Delete(mERCHANTS_ID, loggingInfo);
        }

        public SuperMap.RealEstate.HighWay.History.Model.MERCHANTS MERCHANTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MERCHANTS_Search(parameters, loggingInfo);
        }

        //*********************************End MERCHANTS 类****************************************
        //*********************************Start MULTIBARCODE 类****************************************
        public SuperMap.RealEstate.HighWay.History.Model.MULTIBARCODE MULTIBARCODE_Insert(SuperMap.RealEstate.HighWay.History.Model.MULTIBARCODE mULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MULTIBARCODE_Insert(mULTIBARCODE, loggingInfo);
        }

        public bool MULTIBARCODE_Update(SuperMap.RealEstate.HighWay.History.Model.MULTIBARCODE mULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MULTIBARCODE_Update(mULTIBARCODE, loggingInfo);
        }

        public void MULTIBARCODE_Delete(int mULTIBARCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.MULTIBARCODE_Delete(mULTIBARCODE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.HighWay.History.Model.MULTIBARCODE MULTIBARCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.MULTIBARCODE_Search(parameters, loggingInfo);
        }

        //*********************************End MULTIBARCODE 类****************************************
        //*********************************Start PERCENTAGEOFCOMMISSION 类****************************************
        public SuperMap.RealEstate.HighWay.History.Model.PERCENTAGEOFCOMMISSION PERCENTAGEOFCOMMISSION_Insert(SuperMap.RealEstate.HighWay.History.Model.PERCENTAGEOFCOMMISSION pERCENTAGEOFCOMMISSION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PERCENTAGEOFCOMMISSION_Insert(pERCENTAGEOFCOMMISSION, loggingInfo);
        }

        public bool PERCENTAGEOFCOMMISSION_Update(SuperMap.RealEstate.HighWay.History.Model.PERCENTAGEOFCOMMISSION pERCENTAGEOFCOMMISSION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PERCENTAGEOFCOMMISSION_Update(pERCENTAGEOFCOMMISSION, loggingInfo);
        }

        public void PERCENTAGEOFCOMMISSION_Delete(int pERCENTAGEOFCOMMISSION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.PERCENTAGEOFCOMMISSION_Delete(pERCENTAGEOFCOMMISSION_ID, loggingInfo);
        }

        public SuperMap.RealEstate.HighWay.History.Model.PERCENTAGEOFCOMMISSION PERCENTAGEOFCOMMISSION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.PERCENTAGEOFCOMMISSION_Search(parameters, loggingInfo);
        }

        //*********************************End PERCENTAGEOFCOMMISSION 类****************************************
        //*********************************Start REGISTERCOMPACT 类****************************************
        public SuperMap.RealEstate.HighWay.History.Model.REGISTERCOMPACT REGISTERCOMPACT_Insert(SuperMap.RealEstate.HighWay.History.Model.REGISTERCOMPACT rEGISTERCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.REGISTERCOMPACT_Insert(rEGISTERCOMPACT, loggingInfo);
        }

        public bool REGISTERCOMPACT_Update(SuperMap.RealEstate.HighWay.History.Model.REGISTERCOMPACT rEGISTERCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.REGISTERCOMPACT_Update(rEGISTERCOMPACT, loggingInfo);
        }

        public void REGISTERCOMPACT_Delete(int rEGISTERCOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.REGISTERCOMPACT_Delete(rEGISTERCOMPACT_ID, loggingInfo);
        }

        public SuperMap.RealEstate.HighWay.History.Model.REGISTERCOMPACT REGISTERCOMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.REGISTERCOMPACT_Search(parameters, loggingInfo);
        }

        //*********************************End REGISTERCOMPACT 类****************************************
        //*********************************Start RTAUTOTYPE 类****************************************
        public SuperMap.RealEstate.HighWay.History.Model.RTAUTOTYPE RTAUTOTYPE_Insert(SuperMap.RealEstate.HighWay.History.Model.RTAUTOTYPE rTAUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTAUTOTYPE_Insert(rTAUTOTYPE, loggingInfo);
        }

        public bool RTAUTOTYPE_Update(SuperMap.RealEstate.HighWay.History.Model.RTAUTOTYPE rTAUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTAUTOTYPE_Update(rTAUTOTYPE, loggingInfo);
        }

        public void RTAUTOTYPE_Delete(int rTAUTOTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTAUTOTYPE_Delete(rTAUTOTYPE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.HighWay.History.Model.RTAUTOTYPE RTAUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTAUTOTYPE_Search(parameters, loggingInfo);
        }

        //*********************************End RTAUTOTYPE 类****************************************
        //*********************************Start RTCASHSHOP 类****************************************
        public SuperMap.RealEstate.HighWay.History.Model.RTCASHSHOP RTCASHSHOP_Insert(SuperMap.RealEstate.HighWay.History.Model.RTCASHSHOP rTCASHSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTCASHSHOP_Insert(rTCASHSHOP, loggingInfo);
        }

        public bool RTCASHSHOP_Update(SuperMap.RealEstate.HighWay.History.Model.RTCASHSHOP rTCASHSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTCASHSHOP_Update(rTCASHSHOP, loggingInfo);
        }

        public void RTCASHSHOP_Delete(int rTCASHSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTCASHSHOP_Delete(rTCASHSHOP_ID, loggingInfo);
        }

        public SuperMap.RealEstate.HighWay.History.Model.RTCASHSHOP RTCASHSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTCASHSHOP_Search(parameters, loggingInfo);
        }

        //*********************************End RTCASHSHOP 类****************************************
        //*********************************Start RTMULTIBARCODE 类****************************************
        public SuperMap.RealEstate.HighWay.History.Model.RTMULTIBARCODE RTMULTIBARCODE_Insert(SuperMap.RealEstate.HighWay.History.Model.RTMULTIBARCODE rTMULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTMULTIBARCODE_Insert(rTMULTIBARCODE, loggingInfo);
        }

        public bool RTMULTIBARCODE_Update(SuperMap.RealEstate.HighWay.History.Model.RTMULTIBARCODE rTMULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTMULTIBARCODE_Update(rTMULTIBARCODE, loggingInfo);
        }

        public void RTMULTIBARCODE_Delete(int rTMULTIBARCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.RTMULTIBARCODE_Delete(rTMULTIBARCODE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.HighWay.History.Model.RTMULTIBARCODE RTMULTIBARCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.RTMULTIBARCODE_Search(parameters, loggingInfo);
        }

        //*********************************End RTMULTIBARCODE 类****************************************
        //*********************************Start SERVERPARTSHOP 类****************************************
        public SuperMap.RealEstate.HighWay.History.Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(SuperMap.RealEstate.HighWay.History.Model.SERVERPARTSHOP sERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTSHOP_Insert(sERVERPARTSHOP, loggingInfo);
        }

        public bool SERVERPARTSHOP_Update(SuperMap.RealEstate.HighWay.History.Model.SERVERPARTSHOP sERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTSHOP_Update(sERVERPARTSHOP, loggingInfo);
        }

        public void SERVERPARTSHOP_Delete(int sERVERPARTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.SERVERPARTSHOP_Delete(sERVERPARTSHOP_ID, loggingInfo);
        }

        public SuperMap.RealEstate.HighWay.History.Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.SERVERPARTSHOP_Search(parameters, loggingInfo);
        }

        //*********************************End SERVERPARTSHOP 类****************************************
        //*********************************Start TENDER 类****************************************
        public SuperMap.RealEstate.HighWay.History.Model.TENDER TENDER_Insert(SuperMap.RealEstate.HighWay.History.Model.TENDER tENDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.TENDER_Insert(tENDER, loggingInfo);
        }

        public bool TENDER_Update(SuperMap.RealEstate.HighWay.History.Model.TENDER tENDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.TENDER_Update(tENDER, loggingInfo);
        }

        public void TENDER_Delete(int tENDER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.TENDER_Delete(tENDER_ID, loggingInfo);
        }

        public SuperMap.RealEstate.HighWay.History.Model.TENDER TENDER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.TENDER_Search(parameters, loggingInfo);
        }

        //*********************************End TENDER 类****************************************
        //*********************************Start USERDEFINEDTYPE 类****************************************
        public SuperMap.RealEstate.HighWay.History.Model.USERDEFINEDTYPE USERDEFINEDTYPE_Insert(SuperMap.RealEstate.HighWay.History.Model.USERDEFINEDTYPE uSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.USERDEFINEDTYPE_Insert(uSERDEFINEDTYPE, loggingInfo);
        }

        public bool USERDEFINEDTYPE_Update(SuperMap.RealEstate.HighWay.History.Model.USERDEFINEDTYPE uSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.USERDEFINEDTYPE_Update(uSERDEFINEDTYPE, loggingInfo);
        }

        public void USERDEFINEDTYPE_Delete(int uSERDEFINEDTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            base.Channel.USERDEFINEDTYPE_Delete(uSERDEFINEDTYPE_ID, loggingInfo);
        }

        public SuperMap.RealEstate.HighWay.History.Model.USERDEFINEDTYPE USERDEFINEDTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo)
        {
            return base.Channel.USERDEFINEDTYPE_Search(parameters, loggingInfo);
        }

        //*********************************End USERDEFINEDTYPE 类****************************************
        #endregion
    }
}
