namespace SuperMap.RealEstate.HighWay.SellData.References {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HighWay.SellData.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction="http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction="http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction="http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction="http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction="http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction="http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction="http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction="http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse")]
        void ReleaseSession();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ABNORMALAUDIT_Insert", ReplyAction="http://tempuri.org/IService/ABNORMALAUDIT_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.ABNORMALAUDIT ABNORMALAUDIT_Insert(SuperMap.RealEstate.HighWay.SellData.Model.ABNORMALAUDIT aBNORMALAUDIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ABNORMALAUDIT_Update", ReplyAction="http://tempuri.org/IService/ABNORMALAUDIT_UpdateResponse")]
        bool ABNORMALAUDIT_Update(SuperMap.RealEstate.HighWay.SellData.Model.ABNORMALAUDIT aBNORMALAUDIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ABNORMALAUDIT_Delete", ReplyAction="http://tempuri.org/IService/ABNORMALAUDIT_DeleteResponse")]
        void ABNORMALAUDIT_Delete(int aBNORMALAUDIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ABNORMALAUDIT_Search", ReplyAction="http://tempuri.org/IService/ABNORMALAUDIT_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.ABNORMALAUDIT ABNORMALAUDIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUDITTASKS_Insert", ReplyAction="http://tempuri.org/IService/AUDITTASKS_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.AUDITTASKS AUDITTASKS_Insert(SuperMap.RealEstate.HighWay.SellData.Model.AUDITTASKS aUDITTASKS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUDITTASKS_Update", ReplyAction="http://tempuri.org/IService/AUDITTASKS_UpdateResponse")]
        bool AUDITTASKS_Update(SuperMap.RealEstate.HighWay.SellData.Model.AUDITTASKS aUDITTASKS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUDITTASKS_Delete", ReplyAction="http://tempuri.org/IService/AUDITTASKS_DeleteResponse")]
        void AUDITTASKS_Delete(int aUDITTASKS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUDITTASKS_Search", ReplyAction="http://tempuri.org/IService/AUDITTASKS_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.AUDITTASKS AUDITTASKS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUDITTASKSDETILS_Insert", ReplyAction="http://tempuri.org/IService/AUDITTASKSDETILS_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.AUDITTASKSDETILS AUDITTASKSDETILS_Insert(SuperMap.RealEstate.HighWay.SellData.Model.AUDITTASKSDETILS aUDITTASKSDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUDITTASKSDETILS_Update", ReplyAction="http://tempuri.org/IService/AUDITTASKSDETILS_UpdateResponse")]
        bool AUDITTASKSDETILS_Update(SuperMap.RealEstate.HighWay.SellData.Model.AUDITTASKSDETILS aUDITTASKSDETILS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUDITTASKSDETILS_Delete", ReplyAction="http://tempuri.org/IService/AUDITTASKSDETILS_DeleteResponse")]
        void AUDITTASKSDETILS_Delete(int aUDITTASKSDETILS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUDITTASKSDETILS_Search", ReplyAction="http://tempuri.org/IService/AUDITTASKSDETILS_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.AUDITTASKSDETILS AUDITTASKSDETILS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BAYONET_Insert", ReplyAction="http://tempuri.org/IService/BAYONET_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.BAYONET BAYONET_Insert(SuperMap.RealEstate.HighWay.SellData.Model.BAYONET bAYONET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BAYONET_Update", ReplyAction="http://tempuri.org/IService/BAYONET_UpdateResponse")]
        bool BAYONET_Update(SuperMap.RealEstate.HighWay.SellData.Model.BAYONET bAYONET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BAYONET_Delete", ReplyAction="http://tempuri.org/IService/BAYONET_DeleteResponse")]
        void BAYONET_Delete(int bAYONET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BAYONET_Search", ReplyAction="http://tempuri.org/IService/BAYONET_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.BAYONET BAYONET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CCBCDAILYCOLLECT_Insert", ReplyAction="http://tempuri.org/IService/CCBCDAILYCOLLECT_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.CCBCDAILYCOLLECT CCBCDAILYCOLLECT_Insert(SuperMap.RealEstate.HighWay.SellData.Model.CCBCDAILYCOLLECT cCBCDAILYCOLLECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CCBCDAILYCOLLECT_Update", ReplyAction="http://tempuri.org/IService/CCBCDAILYCOLLECT_UpdateResponse")]
        bool CCBCDAILYCOLLECT_Update(SuperMap.RealEstate.HighWay.SellData.Model.CCBCDAILYCOLLECT cCBCDAILYCOLLECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CCBCDAILYCOLLECT_Delete", ReplyAction="http://tempuri.org/IService/CCBCDAILYCOLLECT_DeleteResponse")]
        void CCBCDAILYCOLLECT_Delete(int cCBCDAILYCOLLECT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CCBCDAILYCOLLECT_Search", ReplyAction="http://tempuri.org/IService/CCBCDAILYCOLLECT_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.CCBCDAILYCOLLECT CCBCDAILYCOLLECT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CCBCENDCOLLECT_Insert", ReplyAction="http://tempuri.org/IService/CCBCENDCOLLECT_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.CCBCENDCOLLECT CCBCENDCOLLECT_Insert(SuperMap.RealEstate.HighWay.SellData.Model.CCBCENDCOLLECT cCBCENDCOLLECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CCBCENDCOLLECT_Update", ReplyAction="http://tempuri.org/IService/CCBCENDCOLLECT_UpdateResponse")]
        bool CCBCENDCOLLECT_Update(SuperMap.RealEstate.HighWay.SellData.Model.CCBCENDCOLLECT cCBCENDCOLLECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CCBCENDCOLLECT_Delete", ReplyAction="http://tempuri.org/IService/CCBCENDCOLLECT_DeleteResponse")]
        void CCBCENDCOLLECT_Delete(int cCBCENDCOLLECT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CCBCENDCOLLECT_Search", ReplyAction="http://tempuri.org/IService/CCBCENDCOLLECT_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.CCBCENDCOLLECT CCBCENDCOLLECT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CCBORDERFLOW_Insert", ReplyAction="http://tempuri.org/IService/CCBORDERFLOW_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.CCBORDERFLOW CCBORDERFLOW_Insert(SuperMap.RealEstate.HighWay.SellData.Model.CCBORDERFLOW cCBORDERFLOW, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CCBORDERFLOW_Update", ReplyAction="http://tempuri.org/IService/CCBORDERFLOW_UpdateResponse")]
        bool CCBORDERFLOW_Update(SuperMap.RealEstate.HighWay.SellData.Model.CCBORDERFLOW cCBORDERFLOW, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CCBORDERFLOW_Delete", ReplyAction="http://tempuri.org/IService/CCBORDERFLOW_DeleteResponse")]
        void CCBORDERFLOW_Delete(int cCBORDERFLOW_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CCBORDERFLOW_Search", ReplyAction="http://tempuri.org/IService/CCBORDERFLOW_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.CCBORDERFLOW CCBORDERFLOW_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKACCOUNT_Insert", ReplyAction="http://tempuri.org/IService/CHECKACCOUNT_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.CHECKACCOUNT CHECKACCOUNT_Insert(SuperMap.RealEstate.HighWay.SellData.Model.CHECKACCOUNT cHECKACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKACCOUNT_Update", ReplyAction="http://tempuri.org/IService/CHECKACCOUNT_UpdateResponse")]
        bool CHECKACCOUNT_Update(SuperMap.RealEstate.HighWay.SellData.Model.CHECKACCOUNT cHECKACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKACCOUNT_Delete", ReplyAction="http://tempuri.org/IService/CHECKACCOUNT_DeleteResponse")]
        void CHECKACCOUNT_Delete(int cHECKACCOUNT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CHECKACCOUNT_Search", ReplyAction="http://tempuri.org/IService/CHECKACCOUNT_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.CHECKACCOUNT CHECKACCOUNT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ENDACCOUNT_Insert", ReplyAction="http://tempuri.org/IService/ENDACCOUNT_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.ENDACCOUNT ENDACCOUNT_Insert(SuperMap.RealEstate.HighWay.SellData.Model.ENDACCOUNT eNDACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ENDACCOUNT_Update", ReplyAction="http://tempuri.org/IService/ENDACCOUNT_UpdateResponse")]
        bool ENDACCOUNT_Update(SuperMap.RealEstate.HighWay.SellData.Model.ENDACCOUNT eNDACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ENDACCOUNT_Delete", ReplyAction="http://tempuri.org/IService/ENDACCOUNT_DeleteResponse")]
        void ENDACCOUNT_Delete(int eNDACCOUNT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ENDACCOUNT_Search", ReplyAction="http://tempuri.org/IService/ENDACCOUNT_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.ENDACCOUNT ENDACCOUNT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ENDACCOUNT_TEMP_Insert", ReplyAction="http://tempuri.org/IService/ENDACCOUNT_TEMP_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.ENDACCOUNT_TEMP ENDACCOUNT_TEMP_Insert(SuperMap.RealEstate.HighWay.SellData.Model.ENDACCOUNT_TEMP eNDACCOUNT_TEMP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ENDACCOUNT_TEMP_Update", ReplyAction="http://tempuri.org/IService/ENDACCOUNT_TEMP_UpdateResponse")]
        bool ENDACCOUNT_TEMP_Update(SuperMap.RealEstate.HighWay.SellData.Model.ENDACCOUNT_TEMP eNDACCOUNT_TEMP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ENDACCOUNT_TEMP_Delete", ReplyAction="http://tempuri.org/IService/ENDACCOUNT_TEMP_DeleteResponse")]
        void ENDACCOUNT_TEMP_Delete(int eNDACCOUNT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ENDACCOUNT_TEMP_Search", ReplyAction="http://tempuri.org/IService/ENDACCOUNT_TEMP_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.ENDACCOUNT_TEMP ENDACCOUNT_TEMP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXCEPTION_Insert", ReplyAction="http://tempuri.org/IService/EXCEPTION_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.EXCEPTION EXCEPTION_Insert(SuperMap.RealEstate.HighWay.SellData.Model.EXCEPTION eXCEPTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXCEPTION_Update", ReplyAction="http://tempuri.org/IService/EXCEPTION_UpdateResponse")]
        bool EXCEPTION_Update(SuperMap.RealEstate.HighWay.SellData.Model.EXCEPTION eXCEPTION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXCEPTION_Delete", ReplyAction="http://tempuri.org/IService/EXCEPTION_DeleteResponse")]
        void EXCEPTION_Delete(int eXCEPTION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXCEPTION_Search", ReplyAction="http://tempuri.org/IService/EXCEPTION_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.EXCEPTION EXCEPTION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GASDAILYSALES_Insert", ReplyAction="http://tempuri.org/IService/GASDAILYSALES_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.GASDAILYSALES GASDAILYSALES_Insert(SuperMap.RealEstate.HighWay.SellData.Model.GASDAILYSALES gASDAILYSALES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GASDAILYSALES_Update", ReplyAction="http://tempuri.org/IService/GASDAILYSALES_UpdateResponse")]
        bool GASDAILYSALES_Update(SuperMap.RealEstate.HighWay.SellData.Model.GASDAILYSALES gASDAILYSALES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GASDAILYSALES_Delete", ReplyAction="http://tempuri.org/IService/GASDAILYSALES_DeleteResponse")]
        void GASDAILYSALES_Delete(int gASDAILYSALES_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GASDAILYSALES_Search", ReplyAction="http://tempuri.org/IService/GASDAILYSALES_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.GASDAILYSALES GASDAILYSALES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GASMETER_Insert", ReplyAction="http://tempuri.org/IService/GASMETER_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.GASMETER GASMETER_Insert(SuperMap.RealEstate.HighWay.SellData.Model.GASMETER gASMETER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GASMETER_Update", ReplyAction="http://tempuri.org/IService/GASMETER_UpdateResponse")]
        bool GASMETER_Update(SuperMap.RealEstate.HighWay.SellData.Model.GASMETER gASMETER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GASMETER_Delete", ReplyAction="http://tempuri.org/IService/GASMETER_DeleteResponse")]
        void GASMETER_Delete(int gASMETER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GASMETER_Search", ReplyAction="http://tempuri.org/IService/GASMETER_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.GASMETER GASMETER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GASSALESITEM_Insert", ReplyAction="http://tempuri.org/IService/GASSALESITEM_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.GASSALESITEM GASSALESITEM_Insert(SuperMap.RealEstate.HighWay.SellData.Model.GASSALESITEM gASSALESITEM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GASSALESITEM_Update", ReplyAction="http://tempuri.org/IService/GASSALESITEM_UpdateResponse")]
        bool GASSALESITEM_Update(SuperMap.RealEstate.HighWay.SellData.Model.GASSALESITEM gASSALESITEM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GASSALESITEM_Delete", ReplyAction="http://tempuri.org/IService/GASSALESITEM_DeleteResponse")]
        void GASSALESITEM_Delete(int gASSALESITEM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GASSALESITEM_Search", ReplyAction="http://tempuri.org/IService/GASSALESITEM_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.GASSALESITEM GASSALESITEM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GASSHIFTSALES_Insert", ReplyAction="http://tempuri.org/IService/GASSHIFTSALES_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.GASSHIFTSALES GASSHIFTSALES_Insert(SuperMap.RealEstate.HighWay.SellData.Model.GASSHIFTSALES gASSHIFTSALES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GASSHIFTSALES_Update", ReplyAction="http://tempuri.org/IService/GASSHIFTSALES_UpdateResponse")]
        bool GASSHIFTSALES_Update(SuperMap.RealEstate.HighWay.SellData.Model.GASSHIFTSALES gASSHIFTSALES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GASSHIFTSALES_Delete", ReplyAction="http://tempuri.org/IService/GASSHIFTSALES_DeleteResponse")]
        void GASSHIFTSALES_Delete(int gASSHIFTSALES_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GASSHIFTSALES_Search", ReplyAction="http://tempuri.org/IService/GASSHIFTSALES_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.GASSHIFTSALES GASSHIFTSALES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERSONSELL_Insert", ReplyAction="http://tempuri.org/IService/PERSONSELL_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.PERSONSELL PERSONSELL_Insert(SuperMap.RealEstate.HighWay.SellData.Model.PERSONSELL pERSONSELL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERSONSELL_Update", ReplyAction="http://tempuri.org/IService/PERSONSELL_UpdateResponse")]
        bool PERSONSELL_Update(SuperMap.RealEstate.HighWay.SellData.Model.PERSONSELL pERSONSELL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERSONSELL_Delete", ReplyAction="http://tempuri.org/IService/PERSONSELL_DeleteResponse")]
        void PERSONSELL_Delete(int pERSONSELL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERSONSELL_Search", ReplyAction="http://tempuri.org/IService/PERSONSELL_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.PERSONSELL PERSONSELL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SECTIONFLOW_Insert", ReplyAction="http://tempuri.org/IService/SECTIONFLOW_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.SECTIONFLOW SECTIONFLOW_Insert(SuperMap.RealEstate.HighWay.SellData.Model.SECTIONFLOW sECTIONFLOW, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SECTIONFLOW_Update", ReplyAction="http://tempuri.org/IService/SECTIONFLOW_UpdateResponse")]
        bool SECTIONFLOW_Update(SuperMap.RealEstate.HighWay.SellData.Model.SECTIONFLOW sECTIONFLOW, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SECTIONFLOW_Delete", ReplyAction="http://tempuri.org/IService/SECTIONFLOW_DeleteResponse")]
        void SECTIONFLOW_Delete(int sECTIONFLOW_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SECTIONFLOW_Search", ReplyAction="http://tempuri.org/IService/SECTIONFLOW_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.SECTIONFLOW SECTIONFLOW_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLDATA_EXTRA_Insert", ReplyAction="http://tempuri.org/IService/SELLDATA_EXTRA_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.SELLDATA_EXTRA SELLDATA_EXTRA_Insert(SuperMap.RealEstate.HighWay.SellData.Model.SELLDATA_EXTRA sELLDATA_EXTRA, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLDATA_EXTRA_Update", ReplyAction="http://tempuri.org/IService/SELLDATA_EXTRA_UpdateResponse")]
        bool SELLDATA_EXTRA_Update(SuperMap.RealEstate.HighWay.SellData.Model.SELLDATA_EXTRA sELLDATA_EXTRA, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLDATA_EXTRA_Delete", ReplyAction="http://tempuri.org/IService/SELLDATA_EXTRA_DeleteResponse")]
        void SELLDATA_EXTRA_Delete(int sELLDATA_EXTRA_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLDATA_EXTRA_Search", ReplyAction="http://tempuri.org/IService/SELLDATA_EXTRA_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.SELLDATA_EXTRA SELLDATA_EXTRA_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLEMENT_Insert", ReplyAction="http://tempuri.org/IService/SUPPLEMENT_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.SUPPLEMENT SUPPLEMENT_Insert(SuperMap.RealEstate.HighWay.SellData.Model.SUPPLEMENT sUPPLEMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLEMENT_Update", ReplyAction="http://tempuri.org/IService/SUPPLEMENT_UpdateResponse")]
        bool SUPPLEMENT_Update(SuperMap.RealEstate.HighWay.SellData.Model.SUPPLEMENT sUPPLEMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLEMENT_Delete", ReplyAction="http://tempuri.org/IService/SUPPLEMENT_DeleteResponse")]
        void SUPPLEMENT_Delete(int sELLDATA_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLEMENT_Search", ReplyAction="http://tempuri.org/IService/SUPPLEMENT_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.SUPPLEMENT SUPPLEMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLEMENT_PRE_Insert", ReplyAction="http://tempuri.org/IService/SUPPLEMENT_PRE_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.SUPPLEMENT_PRE SUPPLEMENT_PRE_Insert(SuperMap.RealEstate.HighWay.SellData.Model.SUPPLEMENT_PRE sUPPLEMENT_PRE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLEMENT_PRE_Update", ReplyAction="http://tempuri.org/IService/SUPPLEMENT_PRE_UpdateResponse")]
        bool SUPPLEMENT_PRE_Update(SuperMap.RealEstate.HighWay.SellData.Model.SUPPLEMENT_PRE sUPPLEMENT_PRE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLEMENT_PRE_Delete", ReplyAction="http://tempuri.org/IService/SUPPLEMENT_PRE_DeleteResponse")]
        void SUPPLEMENT_PRE_Delete(int sELLDATA_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLEMENT_PRE_Search", ReplyAction="http://tempuri.org/IService/SUPPLEMENT_PRE_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.SUPPLEMENT_PRE SUPPLEMENT_PRE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLDATA_Insert", ReplyAction="http://tempuri.org/IService/SELLDATA_InsertResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.SELLDATA SELLDATA_Insert(SuperMap.RealEstate.HighWay.SellData.Model.SELLDATA sELLDATA, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLDATA_Update", ReplyAction="http://tempuri.org/IService/SELLDATA_UpdateResponse")]
        bool SELLDATA_Update(SuperMap.RealEstate.HighWay.SellData.Model.SELLDATA sELLDATA, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLDATA_Delete", ReplyAction="http://tempuri.org/IService/SELLDATA_DeleteResponse")]
        void SELLDATA_Delete(int sELLDATA_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SELLDATA_Search", ReplyAction="http://tempuri.org/IService/SELLDATA_SearchResponse")]
        SuperMap.RealEstate.HighWay.SellData.Model.SELLDATA SELLDATA_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
