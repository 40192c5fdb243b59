namespace SuperMap.RealEstate.HighWay.Storage.References {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HighWay.Storage.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SPECIALPROJECTBUDGET_Insert", ReplyAction="http://tempuri.org/IService/SPECIALPROJECTBUDGET_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SPECIALPROJECTBUDGET SPECIALPROJECTBUDGET_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SPECIALPROJECTBUDGET sPECIALPROJECTBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SPECIALPROJECTBUDGET_Update", ReplyAction="http://tempuri.org/IService/SPECIALPROJECTBUDGET_UpdateResponse")]
        bool SPECIALPROJECTBUDGET_Update(SuperMap.RealEstate.HighWay.Storage.Model.SPECIALPROJECTBUDGET sPECIALPROJECTBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SPECIALPROJECTBUDGET_Delete", ReplyAction="http://tempuri.org/IService/SPECIALPROJECTBUDGET_DeleteResponse")]
        void SPECIALPROJECTBUDGET_Delete(int sPECIALPROJECTBUDGET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SPECIALPROJECTBUDGET_Search", ReplyAction="http://tempuri.org/IService/SPECIALPROJECTBUDGET_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SPECIALPROJECTBUDGET SPECIALPROJECTBUDGET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SPSTATICTYPE_Insert", ReplyAction="http://tempuri.org/IService/SPSTATICTYPE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SPSTATICTYPE SPSTATICTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SPSTATICTYPE sPSTATICTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SPSTATICTYPE_Update", ReplyAction="http://tempuri.org/IService/SPSTATICTYPE_UpdateResponse")]
        bool SPSTATICTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.SPSTATICTYPE sPSTATICTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SPSTATICTYPE_Delete", ReplyAction="http://tempuri.org/IService/SPSTATICTYPE_DeleteResponse")]
        void SPSTATICTYPE_Delete(int sPSTATICTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SPSTATICTYPE_Search", ReplyAction="http://tempuri.org/IService/SPSTATICTYPE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SPSTATICTYPE SPSTATICTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLYACCOUNT_Insert", ReplyAction="http://tempuri.org/IService/SUPPLYACCOUNT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SUPPLYACCOUNT SUPPLYACCOUNT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SUPPLYACCOUNT sUPPLYACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLYACCOUNT_Update", ReplyAction="http://tempuri.org/IService/SUPPLYACCOUNT_UpdateResponse")]
        bool SUPPLYACCOUNT_Update(SuperMap.RealEstate.HighWay.Storage.Model.SUPPLYACCOUNT sUPPLYACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLYACCOUNT_Delete", ReplyAction="http://tempuri.org/IService/SUPPLYACCOUNT_DeleteResponse")]
        void SUPPLYACCOUNT_Delete(int sUPPLYACCOUNT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLYACCOUNT_Search", ReplyAction="http://tempuri.org/IService/SUPPLYACCOUNT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SUPPLYACCOUNT SUPPLYACCOUNT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TENDER_Insert", ReplyAction="http://tempuri.org/IService/TENDER_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.TENDER TENDER_Insert(SuperMap.RealEstate.HighWay.Storage.Model.TENDER tENDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TENDER_Update", ReplyAction="http://tempuri.org/IService/TENDER_UpdateResponse")]
        bool TENDER_Update(SuperMap.RealEstate.HighWay.Storage.Model.TENDER tENDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TENDER_Delete", ReplyAction="http://tempuri.org/IService/TENDER_DeleteResponse")]
        void TENDER_Delete(int tENDER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TENDER_Search", ReplyAction="http://tempuri.org/IService/TENDER_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.TENDER TENDER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/THUMBUP_Insert", ReplyAction="http://tempuri.org/IService/THUMBUP_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.THUMBUP THUMBUP_Insert(SuperMap.RealEstate.HighWay.Storage.Model.THUMBUP tHUMBUP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/THUMBUP_Update", ReplyAction="http://tempuri.org/IService/THUMBUP_UpdateResponse")]
        bool THUMBUP_Update(SuperMap.RealEstate.HighWay.Storage.Model.THUMBUP tHUMBUP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/THUMBUP_Delete", ReplyAction="http://tempuri.org/IService/THUMBUP_DeleteResponse")]
        void THUMBUP_Delete(int tHUMBUP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/THUMBUP_Search", ReplyAction="http://tempuri.org/IService/THUMBUP_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.THUMBUP THUMBUP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERDEFINEDTYPE_Insert", ReplyAction="http://tempuri.org/IService/USERDEFINEDTYPE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.USERDEFINEDTYPE USERDEFINEDTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.USERDEFINEDTYPE uSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERDEFINEDTYPE_Update", ReplyAction="http://tempuri.org/IService/USERDEFINEDTYPE_UpdateResponse")]
        bool USERDEFINEDTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.USERDEFINEDTYPE uSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERDEFINEDTYPE_Delete", ReplyAction="http://tempuri.org/IService/USERDEFINEDTYPE_DeleteResponse")]
        void USERDEFINEDTYPE_Delete(int uSERDEFINEDTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERDEFINEDTYPE_Search", ReplyAction="http://tempuri.org/IService/USERDEFINEDTYPE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.USERDEFINEDTYPE USERDEFINEDTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERSERVERPART_Insert", ReplyAction="http://tempuri.org/IService/USERSERVERPART_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.USERSERVERPART USERSERVERPART_Insert(SuperMap.RealEstate.HighWay.Storage.Model.USERSERVERPART uSERSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERSERVERPART_Update", ReplyAction="http://tempuri.org/IService/USERSERVERPART_UpdateResponse")]
        bool USERSERVERPART_Update(SuperMap.RealEstate.HighWay.Storage.Model.USERSERVERPART uSERSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERSERVERPART_Delete", ReplyAction="http://tempuri.org/IService/USERSERVERPART_DeleteResponse")]
        void USERSERVERPART_Delete(int uSERSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/USERSERVERPART_Search", ReplyAction="http://tempuri.org/IService/USERSERVERPART_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.USERSERVERPART USERSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEBUDGET_Insert", ReplyAction="http://tempuri.org/IService/VEHICLEBUDGET_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.VEHICLEBUDGET VEHICLEBUDGET_Insert(SuperMap.RealEstate.HighWay.Storage.Model.VEHICLEBUDGET vEHICLEBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEBUDGET_Update", ReplyAction="http://tempuri.org/IService/VEHICLEBUDGET_UpdateResponse")]
        bool VEHICLEBUDGET_Update(SuperMap.RealEstate.HighWay.Storage.Model.VEHICLEBUDGET vEHICLEBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEBUDGET_Delete", ReplyAction="http://tempuri.org/IService/VEHICLEBUDGET_DeleteResponse")]
        void VEHICLEBUDGET_Delete(int vEHICLEBUDGET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEBUDGET_Search", ReplyAction="http://tempuri.org/IService/VEHICLEBUDGET_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.VEHICLEBUDGET VEHICLEBUDGET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITY_Insert", ReplyAction="http://tempuri.org/IService/RTCOMMODITY_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITY RTCOMMODITY_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITY rTCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITY_Update", ReplyAction="http://tempuri.org/IService/RTCOMMODITY_UpdateResponse")]
        bool RTCOMMODITY_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITY rTCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITY_Delete", ReplyAction="http://tempuri.org/IService/RTCOMMODITY_DeleteResponse")]
        void RTCOMMODITY_Delete(int rTCOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITY_Search", ReplyAction="http://tempuri.org/IService/RTCOMMODITY_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITY RTCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSUPPLIER_Insert", ReplyAction="http://tempuri.org/IService/RTSUPPLIER_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTSUPPLIER RTSUPPLIER_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTSUPPLIER rTSUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSUPPLIER_Update", ReplyAction="http://tempuri.org/IService/RTSUPPLIER_UpdateResponse")]
        bool RTSUPPLIER_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTSUPPLIER rTSUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSUPPLIER_Delete", ReplyAction="http://tempuri.org/IService/RTSUPPLIER_DeleteResponse")]
        void RTSUPPLIER_Delete(int rTSUPPLIER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSUPPLIER_Search", ReplyAction="http://tempuri.org/IService/RTSUPPLIER_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTSUPPLIER RTSUPPLIER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Data_ExecuteNonQuery", ReplyAction="http://tempuri.org/IService/Data_ExecuteNonQueryResponse")]
        bool Data_ExecuteNonQuery(string Sql);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPART_Insert", ReplyAction="http://tempuri.org/IService/SERVERPART_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPART SERVERPART_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPART sERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPART_Update", ReplyAction="http://tempuri.org/IService/SERVERPART_UpdateResponse")]
        bool SERVERPART_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPART sERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPART_Delete", ReplyAction="http://tempuri.org/IService/SERVERPART_DeleteResponse")]
        void SERVERPART_Delete(int sERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPART_Search", ReplyAction="http://tempuri.org/IService/SERVERPART_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPART SERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTMANAGER_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTMANAGER_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTMANAGER SERVERPARTMANAGER_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTMANAGER sERVERPARTMANAGER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTMANAGER_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTMANAGER_UpdateResponse")]
        bool SERVERPARTMANAGER_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTMANAGER sERVERPARTMANAGER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTMANAGER_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTMANAGER_DeleteResponse")]
        void SERVERPARTMANAGER_Delete(int sERVERPARTMANAGER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTMANAGER_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTMANAGER_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTMANAGER SERVERPARTMANAGER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_Insert", ReplyAction="http://tempuri.org/IService/SUPPLIER_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SUPPLIER SUPPLIER_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SUPPLIER sUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_Update", ReplyAction="http://tempuri.org/IService/SUPPLIER_UpdateResponse")]
        bool SUPPLIER_Update(SuperMap.RealEstate.HighWay.Storage.Model.SUPPLIER sUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_Delete", ReplyAction="http://tempuri.org/IService/SUPPLIER_DeleteResponse")]
        void SUPPLIER_Delete(int sUPPLIER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLIER_Search", ReplyAction="http://tempuri.org/IService/SUPPLIER_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SUPPLIER SUPPLIER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTBUSINESSLIMIT_Search", ReplyAction="http://tempuri.org/IService/RTBUSINESSLIMIT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTBUSINESSLIMIT RTBUSINESSLIMIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCASHSHOP_Insert", ReplyAction="http://tempuri.org/IService/RTCASHSHOP_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTCASHSHOP RTCASHSHOP_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTCASHSHOP rTCASHSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCASHSHOP_Update", ReplyAction="http://tempuri.org/IService/RTCASHSHOP_UpdateResponse")]
        bool RTCASHSHOP_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTCASHSHOP rTCASHSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCASHSHOP_Delete", ReplyAction="http://tempuri.org/IService/RTCASHSHOP_DeleteResponse")]
        void RTCASHSHOP_Delete(int rTCASHSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCASHSHOP_Search", ReplyAction="http://tempuri.org/IService/RTCASHSHOP_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTCASHSHOP RTCASHSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITYSERVERPART_Insert", ReplyAction="http://tempuri.org/IService/RTCOMMODITYSERVERPART_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITYSERVERPART RTCOMMODITYSERVERPART_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITYSERVERPART rTCOMMODITYSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITYSERVERPART_Update", ReplyAction="http://tempuri.org/IService/RTCOMMODITYSERVERPART_UpdateResponse")]
        bool RTCOMMODITYSERVERPART_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITYSERVERPART rTCOMMODITYSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITYSERVERPART_Delete", ReplyAction="http://tempuri.org/IService/RTCOMMODITYSERVERPART_DeleteResponse")]
        void RTCOMMODITYSERVERPART_Delete(int rTCOMMODITYSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITYSERVERPART_Search", ReplyAction="http://tempuri.org/IService/RTCOMMODITYSERVERPART_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITYSERVERPART RTCOMMODITYSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTS_Insert", ReplyAction="http://tempuri.org/IService/RTMERCHANTS_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTMERCHANTS RTMERCHANTS_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTMERCHANTS rTMERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTS_Update", ReplyAction="http://tempuri.org/IService/RTMERCHANTS_UpdateResponse")]
        bool RTMERCHANTS_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTMERCHANTS rTMERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTS_Delete", ReplyAction="http://tempuri.org/IService/RTMERCHANTS_DeleteResponse")]
        void RTMERCHANTS_Delete(int rTMERCHANTS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMERCHANTS_Search", ReplyAction="http://tempuri.org/IService/RTMERCHANTS_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTMERCHANTS RTMERCHANTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMULTIBARCODE_Insert", ReplyAction="http://tempuri.org/IService/RTMULTIBARCODE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTMULTIBARCODE RTMULTIBARCODE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTMULTIBARCODE rTMULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMULTIBARCODE_Update", ReplyAction="http://tempuri.org/IService/RTMULTIBARCODE_UpdateResponse")]
        bool RTMULTIBARCODE_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTMULTIBARCODE rTMULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMULTIBARCODE_Delete", ReplyAction="http://tempuri.org/IService/RTMULTIBARCODE_DeleteResponse")]
        void RTMULTIBARCODE_Delete(int rTMULTIBARCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMULTIBARCODE_Search", ReplyAction="http://tempuri.org/IService/RTMULTIBARCODE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTMULTIBARCODE RTMULTIBARCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSERVERPART_Insert", ReplyAction="http://tempuri.org/IService/RTSERVERPART_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTSERVERPART RTSERVERPART_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTSERVERPART rTSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSERVERPART_Update", ReplyAction="http://tempuri.org/IService/RTSERVERPART_UpdateResponse")]
        bool RTSERVERPART_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTSERVERPART rTSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSERVERPART_Delete", ReplyAction="http://tempuri.org/IService/RTSERVERPART_DeleteResponse")]
        void RTSERVERPART_Delete(int rTSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSERVERPART_Search", ReplyAction="http://tempuri.org/IService/RTSERVERPART_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTSERVERPART RTSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSERVERPARTSHOP_Insert", ReplyAction="http://tempuri.org/IService/RTSERVERPARTSHOP_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTSERVERPARTSHOP RTSERVERPARTSHOP_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTSERVERPARTSHOP rTSERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSERVERPARTSHOP_Update", ReplyAction="http://tempuri.org/IService/RTSERVERPARTSHOP_UpdateResponse")]
        bool RTSERVERPARTSHOP_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTSERVERPARTSHOP rTSERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSERVERPARTSHOP_Delete", ReplyAction="http://tempuri.org/IService/RTSERVERPARTSHOP_DeleteResponse")]
        void RTSERVERPARTSHOP_Delete(int rTSERVERPARTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSERVERPARTSHOP_Search", ReplyAction="http://tempuri.org/IService/RTSERVERPARTSHOP_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTSERVERPARTSHOP RTSERVERPARTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTUSERDEFINEDTYPE_Insert", ReplyAction="http://tempuri.org/IService/RTUSERDEFINEDTYPE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTUSERDEFINEDTYPE RTUSERDEFINEDTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTUSERDEFINEDTYPE rTUSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTUSERDEFINEDTYPE_Update", ReplyAction="http://tempuri.org/IService/RTUSERDEFINEDTYPE_UpdateResponse")]
        bool RTUSERDEFINEDTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTUSERDEFINEDTYPE rTUSERDEFINEDTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTUSERDEFINEDTYPE_Delete", ReplyAction="http://tempuri.org/IService/RTUSERDEFINEDTYPE_DeleteResponse")]
        void RTUSERDEFINEDTYPE_Delete(int rTUSERDEFINEDTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTUSERDEFINEDTYPE_Search", ReplyAction="http://tempuri.org/IService/RTUSERDEFINEDTYPE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTUSERDEFINEDTYPE RTUSERDEFINEDTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATPUSH_Insert", ReplyAction="http://tempuri.org/IService/RTWECHATPUSH_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTWECHATPUSH RTWECHATPUSH_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTWECHATPUSH rTWECHATPUSH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATPUSH_Update", ReplyAction="http://tempuri.org/IService/RTWECHATPUSH_UpdateResponse")]
        bool RTWECHATPUSH_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTWECHATPUSH rTWECHATPUSH, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATPUSH_Delete", ReplyAction="http://tempuri.org/IService/RTWECHATPUSH_DeleteResponse")]
        void RTWECHATPUSH_Delete(int rTWECHATPUSH_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTWECHATPUSH_Search", ReplyAction="http://tempuri.org/IService/RTWECHATPUSH_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTWECHATPUSH RTWECHATPUSH_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEOFF_Insert", ReplyAction="http://tempuri.org/IService/SALEOFF_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SALEOFF SALEOFF_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SALEOFF sALEOFF, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEOFF_Update", ReplyAction="http://tempuri.org/IService/SALEOFF_UpdateResponse")]
        bool SALEOFF_Update(SuperMap.RealEstate.HighWay.Storage.Model.SALEOFF sALEOFF, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEOFF_Delete", ReplyAction="http://tempuri.org/IService/SALEOFF_DeleteResponse")]
        void SALEOFF_Delete(int sALEOFF_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEOFF_Search", ReplyAction="http://tempuri.org/IService/SALEOFF_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SALEOFF SALEOFF_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEOFFDETAIL_Insert", ReplyAction="http://tempuri.org/IService/SALEOFFDETAIL_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SALEOFFDETAIL SALEOFFDETAIL_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SALEOFFDETAIL sALEOFFDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEOFFDETAIL_Update", ReplyAction="http://tempuri.org/IService/SALEOFFDETAIL_UpdateResponse")]
        bool SALEOFFDETAIL_Update(SuperMap.RealEstate.HighWay.Storage.Model.SALEOFFDETAIL sALEOFFDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEOFFDETAIL_Delete", ReplyAction="http://tempuri.org/IService/SALEOFFDETAIL_DeleteResponse")]
        void SALEOFFDETAIL_Delete(int sALEOFFDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SALEOFFDETAIL_Search", ReplyAction="http://tempuri.org/IService/SALEOFFDETAIL_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SALEOFFDETAIL SALEOFFDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTBUDGET_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTBUDGET_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTBUDGET SERVERPARTBUDGET_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTBUDGET sERVERPARTBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTBUDGET_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTBUDGET_UpdateResponse")]
        bool SERVERPARTBUDGET_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTBUDGET sERVERPARTBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTBUDGET_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTBUDGET_DeleteResponse")]
        void SERVERPARTBUDGET_Delete(int sERVERPARTBUDGET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTBUDGET_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTBUDGET_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTBUDGET SERVERPARTBUDGET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTINFO_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTINFO_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTINFO SERVERPARTINFO_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTINFO sERVERPARTINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTINFO_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTINFO_UpdateResponse")]
        bool SERVERPARTINFO_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTINFO sERVERPARTINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTINFO_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTINFO_DeleteResponse")]
        void SERVERPARTINFO_Delete(int sERVERPARTINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTINFO_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTINFO_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTINFO SERVERPARTINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTPOS_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTPOS_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTPOS SERVERPARTPOS_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTPOS sERVERPARTPOS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTPOS_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTPOS_UpdateResponse")]
        bool SERVERPARTPOS_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTPOS sERVERPARTPOS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTPOS_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTPOS_DeleteResponse")]
        void SERVERPARTPOS_Delete(int sERVERPARTPOS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTPOS_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTPOS_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTPOS SERVERPARTPOS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTSHOP sERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_UpdateResponse")]
        bool SERVERPARTSHOP_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTSHOP sERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_DeleteResponse")]
        void SERVERPARTSHOP_Delete(int sERVERPARTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSTATICTYPE_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTSTATICTYPE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTSTATICTYPE SERVERPARTSTATICTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTSTATICTYPE sERVERPARTSTATICTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSTATICTYPE_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTSTATICTYPE_UpdateResponse")]
        bool SERVERPARTSTATICTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTSTATICTYPE sERVERPARTSTATICTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSTATICTYPE_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTSTATICTYPE_DeleteResponse")]
        void SERVERPARTSTATICTYPE_Delete(int sERVERPARTSTATICTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSTATICTYPE_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTSTATICTYPE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTSTATICTYPE SERVERPARTSTATICTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTTYPE_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTTYPE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTTYPE SERVERPARTTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTTYPE sERVERPARTTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTTYPE_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTTYPE_UpdateResponse")]
        bool SERVERPARTTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTTYPE sERVERPARTTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTTYPE_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTTYPE_DeleteResponse")]
        void SERVERPARTTYPE_Delete(int sERVERPARTTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTTYPE_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTTYPE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTTYPE SERVERPARTTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTWORKER_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTWORKER_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTWORKER SERVERPARTWORKER_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTWORKER sERVERPARTWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTWORKER_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTWORKER_UpdateResponse")]
        bool SERVERPARTWORKER_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTWORKER sERVERPARTWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTWORKER_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTWORKER_DeleteResponse")]
        void SERVERPARTWORKER_Delete(int sERVERPARTWORKER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTWORKER_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTWORKER_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTWORKER SERVERPARTWORKER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTWORKTYPE_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTWORKTYPE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTWORKTYPE SERVERPARTWORKTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTWORKTYPE sERVERPARTWORKTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTWORKTYPE_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTWORKTYPE_UpdateResponse")]
        bool SERVERPARTWORKTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTWORKTYPE sERVERPARTWORKTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTWORKTYPE_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTWORKTYPE_DeleteResponse")]
        void SERVERPARTWORKTYPE_Delete(int sERVERPARTWORKTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTWORKTYPE_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTWORKTYPE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVERPARTWORKTYPE SERVERPARTWORKTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVICECHARGEBUDGET_Insert", ReplyAction="http://tempuri.org/IService/SERVICECHARGEBUDGET_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVICECHARGEBUDGET SERVICECHARGEBUDGET_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SERVICECHARGEBUDGET sERVICECHARGEBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVICECHARGEBUDGET_Update", ReplyAction="http://tempuri.org/IService/SERVICECHARGEBUDGET_UpdateResponse")]
        bool SERVICECHARGEBUDGET_Update(SuperMap.RealEstate.HighWay.Storage.Model.SERVICECHARGEBUDGET sERVICECHARGEBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVICECHARGEBUDGET_Delete", ReplyAction="http://tempuri.org/IService/SERVICECHARGEBUDGET_DeleteResponse")]
        void SERVICECHARGEBUDGET_Delete(int sERVICECHARGEBUDGET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVICECHARGEBUDGET_Search", ReplyAction="http://tempuri.org/IService/SERVICECHARGEBUDGET_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SERVICECHARGEBUDGET SERVICECHARGEBUDGET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPPRICE_Insert", ReplyAction="http://tempuri.org/IService/SHOPPRICE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SHOPPRICE SHOPPRICE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SHOPPRICE sHOPPRICE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPPRICE_Update", ReplyAction="http://tempuri.org/IService/SHOPPRICE_UpdateResponse")]
        bool SHOPPRICE_Update(SuperMap.RealEstate.HighWay.Storage.Model.SHOPPRICE sHOPPRICE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPPRICE_Delete", ReplyAction="http://tempuri.org/IService/SHOPPRICE_DeleteResponse")]
        void SHOPPRICE_Delete(int sHOPPRICE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPPRICE_Search", ReplyAction="http://tempuri.org/IService/SHOPPRICE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SHOPPRICE SHOPPRICE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPS_Insert", ReplyAction="http://tempuri.org/IService/SHOPS_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SHOPS SHOPS_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SHOPS sHOPS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPS_Update", ReplyAction="http://tempuri.org/IService/SHOPS_UpdateResponse")]
        bool SHOPS_Update(SuperMap.RealEstate.HighWay.Storage.Model.SHOPS sHOPS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPS_Delete", ReplyAction="http://tempuri.org/IService/SHOPS_DeleteResponse")]
        void SHOPS_Delete(int sHOPS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPS_Search", ReplyAction="http://tempuri.org/IService/SHOPS_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SHOPS SHOPS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MNANGEMENT_Delete", ReplyAction="http://tempuri.org/IService/MNANGEMENT_DeleteResponse")]
        void MNANGEMENT_Delete(int mNANGEMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MNANGEMENT_Search", ReplyAction="http://tempuri.org/IService/MNANGEMENT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.MNANGEMENT MNANGEMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODIFYFROMSTORAGE_Insert", ReplyAction="http://tempuri.org/IService/MODIFYFROMSTORAGE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODIFYFROMSTORAGE_Update", ReplyAction="http://tempuri.org/IService/MODIFYFROMSTORAGE_UpdateResponse")]
        bool MODIFYFROMSTORAGE_Update(SuperMap.RealEstate.HighWay.Storage.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODIFYFROMSTORAGE_Delete", ReplyAction="http://tempuri.org/IService/MODIFYFROMSTORAGE_DeleteResponse")]
        void MODIFYFROMSTORAGE_Delete(int modifyFromStorage_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODIFYFROMSTORAGE_Search", ReplyAction="http://tempuri.org/IService/MODIFYFROMSTORAGE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MULTIBARCODE_Insert", ReplyAction="http://tempuri.org/IService/MULTIBARCODE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.MULTIBARCODE MULTIBARCODE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.MULTIBARCODE mULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MULTIBARCODE_Update", ReplyAction="http://tempuri.org/IService/MULTIBARCODE_UpdateResponse")]
        bool MULTIBARCODE_Update(SuperMap.RealEstate.HighWay.Storage.Model.MULTIBARCODE mULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MULTIBARCODE_Delete", ReplyAction="http://tempuri.org/IService/MULTIBARCODE_DeleteResponse")]
        void MULTIBARCODE_Delete(int mULTIBARCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MULTIBARCODE_Search", ReplyAction="http://tempuri.org/IService/MULTIBARCODE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.MULTIBARCODE MULTIBARCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OFCLDOCUMENT_Insert", ReplyAction="http://tempuri.org/IService/OFCLDOCUMENT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.OFCLDOCUMENT OFCLDOCUMENT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.OFCLDOCUMENT oFCLDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OFCLDOCUMENT_Update", ReplyAction="http://tempuri.org/IService/OFCLDOCUMENT_UpdateResponse")]
        bool OFCLDOCUMENT_Update(SuperMap.RealEstate.HighWay.Storage.Model.OFCLDOCUMENT oFCLDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OFCLDOCUMENT_Delete", ReplyAction="http://tempuri.org/IService/OFCLDOCUMENT_DeleteResponse")]
        void OFCLDOCUMENT_Delete(int oFCLDOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OFCLDOCUMENT_Search", ReplyAction="http://tempuri.org/IService/OFCLDOCUMENT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.OFCLDOCUMENT OFCLDOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OPERATELOG_Insert", ReplyAction="http://tempuri.org/IService/OPERATELOG_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.OPERATELOG OPERATELOG_Insert(SuperMap.RealEstate.HighWay.Storage.Model.OPERATELOG oPERATELOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OPERATELOG_Update", ReplyAction="http://tempuri.org/IService/OPERATELOG_UpdateResponse")]
        bool OPERATELOG_Update(SuperMap.RealEstate.HighWay.Storage.Model.OPERATELOG oPERATELOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OPERATELOG_Delete", ReplyAction="http://tempuri.org/IService/OPERATELOG_DeleteResponse")]
        void OPERATELOG_Delete(int oPERATELOG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OPERATELOG_Search", ReplyAction="http://tempuri.org/IService/OPERATELOG_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.OPERATELOG OPERATELOG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYCOMPACTDETAIL_Insert", ReplyAction="http://tempuri.org/IService/PAYCOMPACTDETAIL_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.PAYCOMPACTDETAIL PAYCOMPACTDETAIL_Insert(SuperMap.RealEstate.HighWay.Storage.Model.PAYCOMPACTDETAIL pAYCOMPACTDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYCOMPACTDETAIL_Update", ReplyAction="http://tempuri.org/IService/PAYCOMPACTDETAIL_UpdateResponse")]
        bool PAYCOMPACTDETAIL_Update(SuperMap.RealEstate.HighWay.Storage.Model.PAYCOMPACTDETAIL pAYCOMPACTDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYCOMPACTDETAIL_Delete", ReplyAction="http://tempuri.org/IService/PAYCOMPACTDETAIL_DeleteResponse")]
        void PAYCOMPACTDETAIL_Delete(int pAYCOMPACTDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYCOMPACTDETAIL_Search", ReplyAction="http://tempuri.org/IService/PAYCOMPACTDETAIL_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.PAYCOMPACTDETAIL PAYCOMPACTDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTCONFIRM_Insert", ReplyAction="http://tempuri.org/IService/PAYMENTCONFIRM_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.PAYMENTCONFIRM PAYMENTCONFIRM_Insert(SuperMap.RealEstate.HighWay.Storage.Model.PAYMENTCONFIRM pAYMENTCONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTCONFIRM_Update", ReplyAction="http://tempuri.org/IService/PAYMENTCONFIRM_UpdateResponse")]
        bool PAYMENTCONFIRM_Update(SuperMap.RealEstate.HighWay.Storage.Model.PAYMENTCONFIRM pAYMENTCONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTCONFIRM_Delete", ReplyAction="http://tempuri.org/IService/PAYMENTCONFIRM_DeleteResponse")]
        void PAYMENTCONFIRM_Delete(int pAYMENTCONFIRM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTCONFIRM_Search", ReplyAction="http://tempuri.org/IService/PAYMENTCONFIRM_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.PAYMENTCONFIRM PAYMENTCONFIRM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTCONFIRMDETAIL_Insert", ReplyAction="http://tempuri.org/IService/PAYMENTCONFIRMDETAIL_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.PAYMENTCONFIRMDETAIL PAYMENTCONFIRMDETAIL_Insert(SuperMap.RealEstate.HighWay.Storage.Model.PAYMENTCONFIRMDETAIL pAYMENTCONFIRMDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTCONFIRMDETAIL_Update", ReplyAction="http://tempuri.org/IService/PAYMENTCONFIRMDETAIL_UpdateResponse")]
        bool PAYMENTCONFIRMDETAIL_Update(SuperMap.RealEstate.HighWay.Storage.Model.PAYMENTCONFIRMDETAIL pAYMENTCONFIRMDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTCONFIRMDETAIL_Delete", ReplyAction="http://tempuri.org/IService/PAYMENTCONFIRMDETAIL_DeleteResponse")]
        void PAYMENTCONFIRMDETAIL_Delete(int pAYMENTCONFIRMDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PAYMENTCONFIRMDETAIL_Search", ReplyAction="http://tempuri.org/IService/PAYMENTCONFIRMDETAIL_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.PAYMENTCONFIRMDETAIL PAYMENTCONFIRMDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERCENTAGEOFCOMMISSION_Insert", ReplyAction="http://tempuri.org/IService/PERCENTAGEOFCOMMISSION_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.PERCENTAGEOFCOMMISSION PERCENTAGEOFCOMMISSION_Insert(SuperMap.RealEstate.HighWay.Storage.Model.PERCENTAGEOFCOMMISSION pERCENTAGEOFCOMMISSION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERCENTAGEOFCOMMISSION_Update", ReplyAction="http://tempuri.org/IService/PERCENTAGEOFCOMMISSION_UpdateResponse")]
        bool PERCENTAGEOFCOMMISSION_Update(SuperMap.RealEstate.HighWay.Storage.Model.PERCENTAGEOFCOMMISSION pERCENTAGEOFCOMMISSION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERCENTAGEOFCOMMISSION_Delete", ReplyAction="http://tempuri.org/IService/PERCENTAGEOFCOMMISSION_DeleteResponse")]
        void PERCENTAGEOFCOMMISSION_Delete(int pERCENTAGEOFCOMMISSION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PERCENTAGEOFCOMMISSION_Search", ReplyAction="http://tempuri.org/IService/PERCENTAGEOFCOMMISSION_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.PERCENTAGEOFCOMMISSION PERCENTAGEOFCOMMISSION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PRODUCTS_Insert", ReplyAction="http://tempuri.org/IService/PRODUCTS_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.PRODUCTS PRODUCTS_Insert(SuperMap.RealEstate.HighWay.Storage.Model.PRODUCTS pRODUCTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PRODUCTS_Update", ReplyAction="http://tempuri.org/IService/PRODUCTS_UpdateResponse")]
        bool PRODUCTS_Update(SuperMap.RealEstate.HighWay.Storage.Model.PRODUCTS pRODUCTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PRODUCTS_Delete", ReplyAction="http://tempuri.org/IService/PRODUCTS_DeleteResponse")]
        void PRODUCTS_Delete(int pRODUCTS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PRODUCTS_Search", ReplyAction="http://tempuri.org/IService/PRODUCTS_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.PRODUCTS PRODUCTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Insert", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.PROINSTCOMPACT PROINSTCOMPACT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Update", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_UpdateResponse")]
        bool PROINSTCOMPACT_Update(SuperMap.RealEstate.HighWay.Storage.Model.PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Delete", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_DeleteResponse")]
        void PROINSTCOMPACT_Delete(int pROINSTCOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Search", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.PROINSTCOMPACT PROINSTCOMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUBLICITY_Insert", ReplyAction="http://tempuri.org/IService/PUBLICITY_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.PUBLICITY PUBLICITY_Insert(SuperMap.RealEstate.HighWay.Storage.Model.PUBLICITY pUBLICITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUBLICITY_Update", ReplyAction="http://tempuri.org/IService/PUBLICITY_UpdateResponse")]
        bool PUBLICITY_Update(SuperMap.RealEstate.HighWay.Storage.Model.PUBLICITY pUBLICITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUBLICITY_Delete", ReplyAction="http://tempuri.org/IService/PUBLICITY_DeleteResponse")]
        void PUBLICITY_Delete(int pUBLICITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUBLICITY_Search", ReplyAction="http://tempuri.org/IService/PUBLICITY_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.PUBLICITY PUBLICITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUBLICITYREADING_Insert", ReplyAction="http://tempuri.org/IService/PUBLICITYREADING_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.PUBLICITYREADING PUBLICITYREADING_Insert(SuperMap.RealEstate.HighWay.Storage.Model.PUBLICITYREADING pUBLICITYREADING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUBLICITYREADING_Update", ReplyAction="http://tempuri.org/IService/PUBLICITYREADING_UpdateResponse")]
        bool PUBLICITYREADING_Update(SuperMap.RealEstate.HighWay.Storage.Model.PUBLICITYREADING pUBLICITYREADING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUBLICITYREADING_Delete", ReplyAction="http://tempuri.org/IService/PUBLICITYREADING_DeleteResponse")]
        void PUBLICITYREADING_Delete(int pUBLICITYREADING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PUBLICITYREADING_Search", ReplyAction="http://tempuri.org/IService/PUBLICITYREADING_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.PUBLICITYREADING PUBLICITYREADING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/READDOCUMENT_Insert", ReplyAction="http://tempuri.org/IService/READDOCUMENT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.READDOCUMENT READDOCUMENT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.READDOCUMENT rEADDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/READDOCUMENT_Update", ReplyAction="http://tempuri.org/IService/READDOCUMENT_UpdateResponse")]
        bool READDOCUMENT_Update(SuperMap.RealEstate.HighWay.Storage.Model.READDOCUMENT rEADDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/READDOCUMENT_Delete", ReplyAction="http://tempuri.org/IService/READDOCUMENT_DeleteResponse")]
        void READDOCUMENT_Delete(int rEADDOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/READDOCUMENT_Search", ReplyAction="http://tempuri.org/IService/READDOCUMENT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.READDOCUMENT READDOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPTDOCUMENT_Insert", ReplyAction="http://tempuri.org/IService/RECEIPTDOCUMENT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RECEIPTDOCUMENT RECEIPTDOCUMENT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RECEIPTDOCUMENT rECEIPTDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPTDOCUMENT_Update", ReplyAction="http://tempuri.org/IService/RECEIPTDOCUMENT_UpdateResponse")]
        bool RECEIPTDOCUMENT_Update(SuperMap.RealEstate.HighWay.Storage.Model.RECEIPTDOCUMENT rECEIPTDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPTDOCUMENT_Delete", ReplyAction="http://tempuri.org/IService/RECEIPTDOCUMENT_DeleteResponse")]
        void RECEIPTDOCUMENT_Delete(int rECEIPTDOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPTDOCUMENT_Search", ReplyAction="http://tempuri.org/IService/RECEIPTDOCUMENT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RECEIPTDOCUMENT RECEIPTDOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACT_Insert", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.REGISTERCOMPACT REGISTERCOMPACT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.REGISTERCOMPACT rEGISTERCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACT_Update", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACT_UpdateResponse")]
        bool REGISTERCOMPACT_Update(SuperMap.RealEstate.HighWay.Storage.Model.REGISTERCOMPACT rEGISTERCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACT_Delete", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACT_DeleteResponse")]
        void REGISTERCOMPACT_Delete(int rEGISTERCOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACT_Search", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.REGISTERCOMPACT REGISTERCOMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACTSHOP_Insert", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACTSHOP_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.REGISTERCOMPACTSHOP REGISTERCOMPACTSHOP_Insert(SuperMap.RealEstate.HighWay.Storage.Model.REGISTERCOMPACTSHOP rEGISTERCOMPACTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACTSHOP_Update", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACTSHOP_UpdateResponse")]
        bool REGISTERCOMPACTSHOP_Update(SuperMap.RealEstate.HighWay.Storage.Model.REGISTERCOMPACTSHOP rEGISTERCOMPACTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACTSHOP_Delete", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACTSHOP_DeleteResponse")]
        void REGISTERCOMPACTSHOP_Delete(int rEGISTERCOMPACTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REGISTERCOMPACTSHOP_Search", ReplyAction="http://tempuri.org/IService/REGISTERCOMPACTSHOP_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.REGISTERCOMPACTSHOP REGISTERCOMPACTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUECONFIRM_Insert", ReplyAction="http://tempuri.org/IService/REVENUECONFIRM_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.REVENUECONFIRM REVENUECONFIRM_Insert(SuperMap.RealEstate.HighWay.Storage.Model.REVENUECONFIRM rEVENUECONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUECONFIRM_Update", ReplyAction="http://tempuri.org/IService/REVENUECONFIRM_UpdateResponse")]
        bool REVENUECONFIRM_Update(SuperMap.RealEstate.HighWay.Storage.Model.REVENUECONFIRM rEVENUECONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUECONFIRM_Delete", ReplyAction="http://tempuri.org/IService/REVENUECONFIRM_DeleteResponse")]
        void REVENUECONFIRM_Delete(int rEVENUECONFIRM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUECONFIRM_Search", ReplyAction="http://tempuri.org/IService/REVENUECONFIRM_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.REVENUECONFIRM REVENUECONFIRM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUESPLIT_Insert", ReplyAction="http://tempuri.org/IService/REVENUESPLIT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.REVENUESPLIT REVENUESPLIT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.REVENUESPLIT rEVENUESPLIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUESPLIT_Update", ReplyAction="http://tempuri.org/IService/REVENUESPLIT_UpdateResponse")]
        bool REVENUESPLIT_Update(SuperMap.RealEstate.HighWay.Storage.Model.REVENUESPLIT rEVENUESPLIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUESPLIT_Delete", ReplyAction="http://tempuri.org/IService/REVENUESPLIT_DeleteResponse")]
        void REVENUESPLIT_Delete(int rEVENUESPLIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/REVENUESPLIT_Search", ReplyAction="http://tempuri.org/IService/REVENUESPLIT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.REVENUESPLIT REVENUESPLIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ROADCOMPANYBUDGET_Insert", ReplyAction="http://tempuri.org/IService/ROADCOMPANYBUDGET_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.ROADCOMPANYBUDGET ROADCOMPANYBUDGET_Insert(SuperMap.RealEstate.HighWay.Storage.Model.ROADCOMPANYBUDGET rOADCOMPANYBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ROADCOMPANYBUDGET_Update", ReplyAction="http://tempuri.org/IService/ROADCOMPANYBUDGET_UpdateResponse")]
        bool ROADCOMPANYBUDGET_Update(SuperMap.RealEstate.HighWay.Storage.Model.ROADCOMPANYBUDGET rOADCOMPANYBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ROADCOMPANYBUDGET_Delete", ReplyAction="http://tempuri.org/IService/ROADCOMPANYBUDGET_DeleteResponse")]
        void ROADCOMPANYBUDGET_Delete(int rOADCOMPANYBUDGET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ROADCOMPANYBUDGET_Search", ReplyAction="http://tempuri.org/IService/ROADCOMPANYBUDGET_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.ROADCOMPANYBUDGET ROADCOMPANYBUDGET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Insert", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTAUTOTYPE RTAUTOTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTAUTOTYPE rTAUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Update", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_UpdateResponse")]
        bool RTAUTOTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTAUTOTYPE rTAUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Delete", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_DeleteResponse")]
        void RTAUTOTYPE_Delete(int rTAUTOTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTAUTOTYPE_Search", ReplyAction="http://tempuri.org/IService/RTAUTOTYPE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTAUTOTYPE RTAUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTBUSINESSLIMIT_Insert", ReplyAction="http://tempuri.org/IService/RTBUSINESSLIMIT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTBUSINESSLIMIT RTBUSINESSLIMIT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTBUSINESSLIMIT rTBUSINESSLIMIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTBUSINESSLIMIT_Update", ReplyAction="http://tempuri.org/IService/RTBUSINESSLIMIT_UpdateResponse")]
        bool RTBUSINESSLIMIT_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTBUSINESSLIMIT rTBUSINESSLIMIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTBUSINESSLIMIT_Delete", ReplyAction="http://tempuri.org/IService/RTBUSINESSLIMIT_DeleteResponse")]
        void RTBUSINESSLIMIT_Delete(int rTBUSINESSLIMIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CONTRACTTEMPLATE_Update", ReplyAction="http://tempuri.org/IService/CONTRACTTEMPLATE_UpdateResponse")]
        bool CONTRACTTEMPLATE_Update(SuperMap.RealEstate.HighWay.Storage.Model.CONTRACTTEMPLATE cONTRACTTEMPLATE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CONTRACTTEMPLATE_Delete", ReplyAction="http://tempuri.org/IService/CONTRACTTEMPLATE_DeleteResponse")]
        void CONTRACTTEMPLATE_Delete(int cONTRACTTEMPLATE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CONTRACTTEMPLATE_Search", ReplyAction="http://tempuri.org/IService/CONTRACTTEMPLATE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.CONTRACTTEMPLATE CONTRACTTEMPLATE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DOCUMENT_Insert", ReplyAction="http://tempuri.org/IService/DOCUMENT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.DOCUMENT DOCUMENT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.DOCUMENT dOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DOCUMENT_Update", ReplyAction="http://tempuri.org/IService/DOCUMENT_UpdateResponse")]
        bool DOCUMENT_Update(SuperMap.RealEstate.HighWay.Storage.Model.DOCUMENT dOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DOCUMENT_Delete", ReplyAction="http://tempuri.org/IService/DOCUMENT_DeleteResponse")]
        void DOCUMENT_Delete(int dOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DOCUMENT_Search", ReplyAction="http://tempuri.org/IService/DOCUMENT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.DOCUMENT DOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Insert", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.EXPENSEBILL EXPENSEBILL_Insert(SuperMap.RealEstate.HighWay.Storage.Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Update", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_UpdateResponse")]
        bool EXPENSEBILL_Update(SuperMap.RealEstate.HighWay.Storage.Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Delete", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_DeleteResponse")]
        void EXPENSEBILL_Delete(int eXPENSEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Search", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.EXPENSEBILL EXPENSEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Insert", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.EXPENSEDETAIL EXPENSEDETAIL_Insert(SuperMap.RealEstate.HighWay.Storage.Model.EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Update", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_UpdateResponse")]
        bool EXPENSEDETAIL_Update(SuperMap.RealEstate.HighWay.Storage.Model.EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Delete", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_DeleteResponse")]
        void EXPENSEDETAIL_Delete(int eXPENSEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Search", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.EXPENSEDETAIL EXPENSEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETBUDGET_Insert", ReplyAction="http://tempuri.org/IService/FIXEDASSETBUDGET_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.FIXEDASSETBUDGET FIXEDASSETBUDGET_Insert(SuperMap.RealEstate.HighWay.Storage.Model.FIXEDASSETBUDGET fIXEDASSETBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETBUDGET_Update", ReplyAction="http://tempuri.org/IService/FIXEDASSETBUDGET_UpdateResponse")]
        bool FIXEDASSETBUDGET_Update(SuperMap.RealEstate.HighWay.Storage.Model.FIXEDASSETBUDGET fIXEDASSETBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETBUDGET_Delete", ReplyAction="http://tempuri.org/IService/FIXEDASSETBUDGET_DeleteResponse")]
        void FIXEDASSETBUDGET_Delete(int fIXEDASSETBUDGET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FIXEDASSETBUDGET_Search", ReplyAction="http://tempuri.org/IService/FIXEDASSETBUDGET_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.FIXEDASSETBUDGET FIXEDASSETBUDGET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Insert", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.FUNDAPPLY FUNDAPPLY_Insert(SuperMap.RealEstate.HighWay.Storage.Model.FUNDAPPLY fUNDAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Update", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_UpdateResponse")]
        bool FUNDAPPLY_Update(SuperMap.RealEstate.HighWay.Storage.Model.FUNDAPPLY fUNDAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Delete", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_DeleteResponse")]
        void FUNDAPPLY_Delete(int fUNDAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Search", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.FUNDAPPLY FUNDAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDREFUNDCONFIRM_Insert", ReplyAction="http://tempuri.org/IService/FUNDREFUNDCONFIRM_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.FUNDREFUNDCONFIRM FUNDREFUNDCONFIRM_Insert(SuperMap.RealEstate.HighWay.Storage.Model.FUNDREFUNDCONFIRM fUNDREFUNDCONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDREFUNDCONFIRM_Update", ReplyAction="http://tempuri.org/IService/FUNDREFUNDCONFIRM_UpdateResponse")]
        bool FUNDREFUNDCONFIRM_Update(SuperMap.RealEstate.HighWay.Storage.Model.FUNDREFUNDCONFIRM fUNDREFUNDCONFIRM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDREFUNDCONFIRM_Delete", ReplyAction="http://tempuri.org/IService/FUNDREFUNDCONFIRM_DeleteResponse")]
        void FUNDREFUNDCONFIRM_Delete(int fUNDREFUNDCONFIRM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDREFUNDCONFIRM_Search", ReplyAction="http://tempuri.org/IService/FUNDREFUNDCONFIRM_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.FUNDREFUNDCONFIRM FUNDREFUNDCONFIRM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDREFUNDSPLIT_Insert", ReplyAction="http://tempuri.org/IService/FUNDREFUNDSPLIT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.FUNDREFUNDSPLIT FUNDREFUNDSPLIT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.FUNDREFUNDSPLIT fUNDREFUNDSPLIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDREFUNDSPLIT_Update", ReplyAction="http://tempuri.org/IService/FUNDREFUNDSPLIT_UpdateResponse")]
        bool FUNDREFUNDSPLIT_Update(SuperMap.RealEstate.HighWay.Storage.Model.FUNDREFUNDSPLIT fUNDREFUNDSPLIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDREFUNDSPLIT_Delete", ReplyAction="http://tempuri.org/IService/FUNDREFUNDSPLIT_DeleteResponse")]
        void FUNDREFUNDSPLIT_Delete(int fUNDREFUNDSPLIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDREFUNDSPLIT_Search", ReplyAction="http://tempuri.org/IService/FUNDREFUNDSPLIT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.FUNDREFUNDSPLIT FUNDREFUNDSPLIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDSUPERVISION_Insert", ReplyAction="http://tempuri.org/IService/FUNDSUPERVISION_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.FUNDSUPERVISION FUNDSUPERVISION_Insert(SuperMap.RealEstate.HighWay.Storage.Model.FUNDSUPERVISION fUNDSUPERVISION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDSUPERVISION_Update", ReplyAction="http://tempuri.org/IService/FUNDSUPERVISION_UpdateResponse")]
        bool FUNDSUPERVISION_Update(SuperMap.RealEstate.HighWay.Storage.Model.FUNDSUPERVISION fUNDSUPERVISION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDSUPERVISION_Delete", ReplyAction="http://tempuri.org/IService/FUNDSUPERVISION_DeleteResponse")]
        void FUNDSUPERVISION_Delete(int fUNDSUPERVISION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDSUPERVISION_Search", ReplyAction="http://tempuri.org/IService/FUNDSUPERVISION_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.FUNDSUPERVISION FUNDSUPERVISION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HIGHWAYPROINST_Insert", ReplyAction="http://tempuri.org/IService/HIGHWAYPROINST_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.HIGHWAYPROINST HIGHWAYPROINST_Insert(SuperMap.RealEstate.HighWay.Storage.Model.HIGHWAYPROINST hIGHWAYPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HIGHWAYPROINST_Update", ReplyAction="http://tempuri.org/IService/HIGHWAYPROINST_UpdateResponse")]
        bool HIGHWAYPROINST_Update(SuperMap.RealEstate.HighWay.Storage.Model.HIGHWAYPROINST hIGHWAYPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HIGHWAYPROINST_Delete", ReplyAction="http://tempuri.org/IService/HIGHWAYPROINST_DeleteResponse")]
        void HIGHWAYPROINST_Delete(int hIGHWAYPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HIGHWAYPROINST_Search", ReplyAction="http://tempuri.org/IService/HIGHWAYPROINST_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.HIGHWAYPROINST HIGHWAYPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HOTKEYSET_Insert", ReplyAction="http://tempuri.org/IService/HOTKEYSET_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.HOTKEYSET HOTKEYSET_Insert(SuperMap.RealEstate.HighWay.Storage.Model.HOTKEYSET hOTKEYSET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HOTKEYSET_Update", ReplyAction="http://tempuri.org/IService/HOTKEYSET_UpdateResponse")]
        bool HOTKEYSET_Update(SuperMap.RealEstate.HighWay.Storage.Model.HOTKEYSET hOTKEYSET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HOTKEYSET_Delete", ReplyAction="http://tempuri.org/IService/HOTKEYSET_DeleteResponse")]
        void HOTKEYSET_Delete(int hOTKEYSET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HOTKEYSET_Search", ReplyAction="http://tempuri.org/IService/HOTKEYSET_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.HOTKEYSET HOTKEYSET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Insert", ReplyAction="http://tempuri.org/IService/IMAGE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.IMAGE IMAGE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Update", ReplyAction="http://tempuri.org/IService/IMAGE_UpdateResponse")]
        bool IMAGE_Update(SuperMap.RealEstate.HighWay.Storage.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Delete", ReplyAction="http://tempuri.org/IService/IMAGE_DeleteResponse")]
        void IMAGE_Delete(int image_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Search", ReplyAction="http://tempuri.org/IService/IMAGE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.IMAGE IMAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INCOMEEXPENSES_Insert", ReplyAction="http://tempuri.org/IService/INCOMEEXPENSES_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.INCOMEEXPENSES INCOMEEXPENSES_Insert(SuperMap.RealEstate.HighWay.Storage.Model.INCOMEEXPENSES iNCOMEEXPENSES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INCOMEEXPENSES_Update", ReplyAction="http://tempuri.org/IService/INCOMEEXPENSES_UpdateResponse")]
        bool INCOMEEXPENSES_Update(SuperMap.RealEstate.HighWay.Storage.Model.INCOMEEXPENSES iNCOMEEXPENSES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INCOMEEXPENSES_Delete", ReplyAction="http://tempuri.org/IService/INCOMEEXPENSES_DeleteResponse")]
        void INCOMEEXPENSES_Delete(int iNCOMEEXPENSESE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INCOMEEXPENSES_Search", ReplyAction="http://tempuri.org/IService/INCOMEEXPENSES_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.INCOMEEXPENSES INCOMEEXPENSES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INITIATION_DOCUMENT_Insert", ReplyAction="http://tempuri.org/IService/INITIATION_DOCUMENT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.INITIATION_DOCUMENT INITIATION_DOCUMENT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.INITIATION_DOCUMENT iNITIATION_DOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INITIATION_DOCUMENT_Update", ReplyAction="http://tempuri.org/IService/INITIATION_DOCUMENT_UpdateResponse")]
        bool INITIATION_DOCUMENT_Update(SuperMap.RealEstate.HighWay.Storage.Model.INITIATION_DOCUMENT iNITIATION_DOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INITIATION_DOCUMENT_Delete", ReplyAction="http://tempuri.org/IService/INITIATION_DOCUMENT_DeleteResponse")]
        void INITIATION_DOCUMENT_Delete(int iNITIATION_DOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INITIATION_DOCUMENT_Search", ReplyAction="http://tempuri.org/IService/INITIATION_DOCUMENT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.INITIATION_DOCUMENT INITIATION_DOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Insert", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.JOINTLYSIGN JOINTLYSIGN_Insert(SuperMap.RealEstate.HighWay.Storage.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Update", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_UpdateResponse")]
        bool JOINTLYSIGN_Update(SuperMap.RealEstate.HighWay.Storage.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Delete", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_DeleteResponse")]
        void JOINTLYSIGN_Delete(int jOINTLYSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Search", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.JOINTLYSIGN JOINTLYSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LABORCOSTBUDGET_Insert", ReplyAction="http://tempuri.org/IService/LABORCOSTBUDGET_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.LABORCOSTBUDGET LABORCOSTBUDGET_Insert(SuperMap.RealEstate.HighWay.Storage.Model.LABORCOSTBUDGET lABORCOSTBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LABORCOSTBUDGET_Update", ReplyAction="http://tempuri.org/IService/LABORCOSTBUDGET_UpdateResponse")]
        bool LABORCOSTBUDGET_Update(SuperMap.RealEstate.HighWay.Storage.Model.LABORCOSTBUDGET lABORCOSTBUDGET, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LABORCOSTBUDGET_Delete", ReplyAction="http://tempuri.org/IService/LABORCOSTBUDGET_DeleteResponse")]
        void LABORCOSTBUDGET_Delete(int lABORCOSTBUDGET_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LABORCOSTBUDGET_Search", ReplyAction="http://tempuri.org/IService/LABORCOSTBUDGET_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.LABORCOSTBUDGET LABORCOSTBUDGET_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIAL_Insert", ReplyAction="http://tempuri.org/IService/MATERIAL_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.MATERIAL MATERIAL_Insert(SuperMap.RealEstate.HighWay.Storage.Model.MATERIAL mATERIAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIAL_Update", ReplyAction="http://tempuri.org/IService/MATERIAL_UpdateResponse")]
        bool MATERIAL_Update(SuperMap.RealEstate.HighWay.Storage.Model.MATERIAL mATERIAL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIAL_Delete", ReplyAction="http://tempuri.org/IService/MATERIAL_DeleteResponse")]
        void MATERIAL_Delete(int mATERIAL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MATERIAL_Search", ReplyAction="http://tempuri.org/IService/MATERIAL_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.MATERIAL MATERIAL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_Insert", ReplyAction="http://tempuri.org/IService/MERCHANTS_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.MERCHANTS MERCHANTS_Insert(SuperMap.RealEstate.HighWay.Storage.Model.MERCHANTS mERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_Update", ReplyAction="http://tempuri.org/IService/MERCHANTS_UpdateResponse")]
        bool MERCHANTS_Update(SuperMap.RealEstate.HighWay.Storage.Model.MERCHANTS mERCHANTS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_Delete", ReplyAction="http://tempuri.org/IService/MERCHANTS_DeleteResponse")]
        void MERCHANTS_Delete(int mERCHANTS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTS_Search", ReplyAction="http://tempuri.org/IService/MERCHANTS_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.MERCHANTS MERCHANTS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTSENTRY_Insert", ReplyAction="http://tempuri.org/IService/MERCHANTSENTRY_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.MERCHANTSENTRY MERCHANTSENTRY_Insert(SuperMap.RealEstate.HighWay.Storage.Model.MERCHANTSENTRY mERCHANTSENTRY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTSENTRY_Update", ReplyAction="http://tempuri.org/IService/MERCHANTSENTRY_UpdateResponse")]
        bool MERCHANTSENTRY_Update(SuperMap.RealEstate.HighWay.Storage.Model.MERCHANTSENTRY mERCHANTSENTRY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTSENTRY_Delete", ReplyAction="http://tempuri.org/IService/MERCHANTSENTRY_DeleteResponse")]
        void MERCHANTSENTRY_Delete(int mERCHANTSENTRY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MERCHANTSENTRY_Search", ReplyAction="http://tempuri.org/IService/MERCHANTSENTRY_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.MERCHANTSENTRY MERCHANTSENTRY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/METERBILL_Insert", ReplyAction="http://tempuri.org/IService/METERBILL_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.METERBILL METERBILL_Insert(SuperMap.RealEstate.HighWay.Storage.Model.METERBILL mETERBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/METERBILL_Update", ReplyAction="http://tempuri.org/IService/METERBILL_UpdateResponse")]
        bool METERBILL_Update(SuperMap.RealEstate.HighWay.Storage.Model.METERBILL mETERBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/METERBILL_Delete", ReplyAction="http://tempuri.org/IService/METERBILL_DeleteResponse")]
        void METERBILL_Delete(int mETERBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/METERBILL_Search", ReplyAction="http://tempuri.org/IService/METERBILL_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.METERBILL METERBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/METERDETAIL_Insert", ReplyAction="http://tempuri.org/IService/METERDETAIL_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.METERDETAIL METERDETAIL_Insert(SuperMap.RealEstate.HighWay.Storage.Model.METERDETAIL mETERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/METERDETAIL_Update", ReplyAction="http://tempuri.org/IService/METERDETAIL_UpdateResponse")]
        bool METERDETAIL_Update(SuperMap.RealEstate.HighWay.Storage.Model.METERDETAIL mETERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/METERDETAIL_Delete", ReplyAction="http://tempuri.org/IService/METERDETAIL_DeleteResponse")]
        void METERDETAIL_Delete(int mETERDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/METERDETAIL_Search", ReplyAction="http://tempuri.org/IService/METERDETAIL_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.METERDETAIL METERDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MNANGEMENT_Insert", ReplyAction="http://tempuri.org/IService/MNANGEMENT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.MNANGEMENT MNANGEMENT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.MNANGEMENT mNANGEMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MNANGEMENT_Update", ReplyAction="http://tempuri.org/IService/MNANGEMENT_UpdateResponse")]
        bool MNANGEMENT_Update(SuperMap.RealEstate.HighWay.Storage.Model.MNANGEMENT mNANGEMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACCOUNTSRECEIVABLE_Insert", ReplyAction="http://tempuri.org/IService/ACCOUNTSRECEIVABLE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.ACCOUNTSRECEIVABLE ACCOUNTSRECEIVABLE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.ACCOUNTSRECEIVABLE aCCOUNTSRECEIVABLE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACCOUNTSRECEIVABLE_Update", ReplyAction="http://tempuri.org/IService/ACCOUNTSRECEIVABLE_UpdateResponse")]
        bool ACCOUNTSRECEIVABLE_Update(SuperMap.RealEstate.HighWay.Storage.Model.ACCOUNTSRECEIVABLE aCCOUNTSRECEIVABLE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACCOUNTSRECEIVABLE_Delete", ReplyAction="http://tempuri.org/IService/ACCOUNTSRECEIVABLE_DeleteResponse")]
        void ACCOUNTSRECEIVABLE_Delete(int aCCOUNTSRECEIVABLE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACCOUNTSRECEIVABLE_Search", ReplyAction="http://tempuri.org/IService/ACCOUNTSRECEIVABLE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.ACCOUNTSRECEIVABLE ACCOUNTSRECEIVABLE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTINSTOPINION_Insert", ReplyAction="http://tempuri.org/IService/ACTINSTOPINION_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.ACTINSTOPINION ACTINSTOPINION_Insert(SuperMap.RealEstate.HighWay.Storage.Model.ACTINSTOPINION aCTINSTOPINION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTINSTOPINION_Update", ReplyAction="http://tempuri.org/IService/ACTINSTOPINION_UpdateResponse")]
        bool ACTINSTOPINION_Update(SuperMap.RealEstate.HighWay.Storage.Model.ACTINSTOPINION aCTINSTOPINION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTINSTOPINION_Delete", ReplyAction="http://tempuri.org/IService/ACTINSTOPINION_DeleteResponse")]
        void ACTINSTOPINION_Delete(int aCTINSTOPINION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTINSTOPINION_Search", ReplyAction="http://tempuri.org/IService/ACTINSTOPINION_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.ACTINSTOPINION ACTINSTOPINION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Insert", ReplyAction="http://tempuri.org/IService/APPROVED_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.HighWay.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Update", ReplyAction="http://tempuri.org/IService/APPROVED_UpdateResponse")]
        bool APPROVED_Update(SuperMap.RealEstate.HighWay.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Delete", ReplyAction="http://tempuri.org/IService/APPROVED_DeleteResponse")]
        void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Search", ReplyAction="http://tempuri.org/IService/APPROVED_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ARCHIVES_Insert", ReplyAction="http://tempuri.org/IService/ARCHIVES_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.ARCHIVES ARCHIVES_Insert(SuperMap.RealEstate.HighWay.Storage.Model.ARCHIVES aRCHIVES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ARCHIVES_Update", ReplyAction="http://tempuri.org/IService/ARCHIVES_UpdateResponse")]
        bool ARCHIVES_Update(SuperMap.RealEstate.HighWay.Storage.Model.ARCHIVES aRCHIVES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ARCHIVES_Delete", ReplyAction="http://tempuri.org/IService/ARCHIVES_DeleteResponse")]
        void ARCHIVES_Delete(int aRCHIVES_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ARCHIVES_Search", ReplyAction="http://tempuri.org/IService/ARCHIVES_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.ARCHIVES ARCHIVES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Insert", ReplyAction="http://tempuri.org/IService/ATTACHMENT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.ATTACHMENT ATTACHMENT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Update", ReplyAction="http://tempuri.org/IService/ATTACHMENT_UpdateResponse")]
        bool ATTACHMENT_Update(SuperMap.RealEstate.HighWay.Storage.Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Delete", ReplyAction="http://tempuri.org/IService/ATTACHMENT_DeleteResponse")]
        void ATTACHMENT_Delete(int aTTACHMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Search", ReplyAction="http://tempuri.org/IService/ATTACHMENT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.ATTACHMENT ATTACHMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Insert", ReplyAction="http://tempuri.org/IService/AUTOTYPE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.AUTOTYPE AUTOTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.AUTOTYPE aUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Update", ReplyAction="http://tempuri.org/IService/AUTOTYPE_UpdateResponse")]
        bool AUTOTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.AUTOTYPE aUTOTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Delete", ReplyAction="http://tempuri.org/IService/AUTOTYPE_DeleteResponse")]
        void AUTOTYPE_Delete(int aUTOTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AUTOTYPE_Search", ReplyAction="http://tempuri.org/IService/AUTOTYPE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.AUTOTYPE AUTOTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BEHAVIORRECORD_Insert", ReplyAction="http://tempuri.org/IService/BEHAVIORRECORD_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.BEHAVIORRECORD BEHAVIORRECORD_Insert(SuperMap.RealEstate.HighWay.Storage.Model.BEHAVIORRECORD bEHAVIORRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BEHAVIORRECORD_Update", ReplyAction="http://tempuri.org/IService/BEHAVIORRECORD_UpdateResponse")]
        bool BEHAVIORRECORD_Update(SuperMap.RealEstate.HighWay.Storage.Model.BEHAVIORRECORD bEHAVIORRECORD, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BEHAVIORRECORD_Delete", ReplyAction="http://tempuri.org/IService/BEHAVIORRECORD_DeleteResponse")]
        void BEHAVIORRECORD_Delete(int bEHAVIORRECORD_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BEHAVIORRECORD_Search", ReplyAction="http://tempuri.org/IService/BEHAVIORRECORD_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.BEHAVIORRECORD BEHAVIORRECORD_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BRAND_Insert", ReplyAction="http://tempuri.org/IService/BRAND_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.BRAND BRAND_Insert(SuperMap.RealEstate.HighWay.Storage.Model.BRAND bRAND, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BRAND_Update", ReplyAction="http://tempuri.org/IService/BRAND_UpdateResponse")]
        bool BRAND_Update(SuperMap.RealEstate.HighWay.Storage.Model.BRAND bRAND, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BRAND_Delete", ReplyAction="http://tempuri.org/IService/BRAND_DeleteResponse")]
        void BRAND_Delete(int bRAND_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BRAND_Search", ReplyAction="http://tempuri.org/IService/BRAND_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.BRAND BRAND_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETAPPROVE_Insert", ReplyAction="http://tempuri.org/IService/BUDGETAPPROVE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.BUDGETAPPROVE BUDGETAPPROVE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.BUDGETAPPROVE bUDGETAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETAPPROVE_Update", ReplyAction="http://tempuri.org/IService/BUDGETAPPROVE_UpdateResponse")]
        bool BUDGETAPPROVE_Update(SuperMap.RealEstate.HighWay.Storage.Model.BUDGETAPPROVE bUDGETAPPROVE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETAPPROVE_Delete", ReplyAction="http://tempuri.org/IService/BUDGETAPPROVE_DeleteResponse")]
        void BUDGETAPPROVE_Delete(int bUDGETAPPROVE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETAPPROVE_Search", ReplyAction="http://tempuri.org/IService/BUDGETAPPROVE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.BUDGETAPPROVE BUDGETAPPROVE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETPROJECT_Insert", ReplyAction="http://tempuri.org/IService/BUDGETPROJECT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.BUDGETPROJECT BUDGETPROJECT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.BUDGETPROJECT bUDGETPROJECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETPROJECT_Update", ReplyAction="http://tempuri.org/IService/BUDGETPROJECT_UpdateResponse")]
        bool BUDGETPROJECT_Update(SuperMap.RealEstate.HighWay.Storage.Model.BUDGETPROJECT bUDGETPROJECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETPROJECT_Delete", ReplyAction="http://tempuri.org/IService/BUDGETPROJECT_DeleteResponse")]
        void BUDGETPROJECT_Delete(int bUDGETPROJECT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETPROJECT_Search", ReplyAction="http://tempuri.org/IService/BUDGETPROJECT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.BUDGETPROJECT BUDGETPROJECT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSEXPENSE_Insert", ReplyAction="http://tempuri.org/IService/BUSINESSEXPENSE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSEXPENSE BUSINESSEXPENSE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSEXPENSE bUSINESSEXPENSE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSEXPENSE_Update", ReplyAction="http://tempuri.org/IService/BUSINESSEXPENSE_UpdateResponse")]
        bool BUSINESSEXPENSE_Update(SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSEXPENSE bUSINESSEXPENSE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSEXPENSE_Delete", ReplyAction="http://tempuri.org/IService/BUSINESSEXPENSE_DeleteResponse")]
        void BUSINESSEXPENSE_Delete(int bUSINESSEXPENSE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSEXPENSE_Search", ReplyAction="http://tempuri.org/IService/BUSINESSEXPENSE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSEXPENSE BUSINESSEXPENSE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSLIMIT_Insert", ReplyAction="http://tempuri.org/IService/BUSINESSLIMIT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSLIMIT BUSINESSLIMIT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSLIMIT bUSINESSLIMIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSLIMIT_Update", ReplyAction="http://tempuri.org/IService/BUSINESSLIMIT_UpdateResponse")]
        bool BUSINESSLIMIT_Update(SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSLIMIT bUSINESSLIMIT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSLIMIT_Delete", ReplyAction="http://tempuri.org/IService/BUSINESSLIMIT_DeleteResponse")]
        void BUSINESSLIMIT_Delete(int bUSINESSLIMIT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSLIMIT_Search", ReplyAction="http://tempuri.org/IService/BUSINESSLIMIT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSLIMIT BUSINESSLIMIT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSPROJECT_Insert", ReplyAction="http://tempuri.org/IService/BUSINESSPROJECT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSPROJECT BUSINESSPROJECT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSPROJECT bUSINESSPROJECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSPROJECT_Update", ReplyAction="http://tempuri.org/IService/BUSINESSPROJECT_UpdateResponse")]
        bool BUSINESSPROJECT_Update(SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSPROJECT bUSINESSPROJECT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSPROJECT_Delete", ReplyAction="http://tempuri.org/IService/BUSINESSPROJECT_DeleteResponse")]
        void BUSINESSPROJECT_Delete(int bUSINESSPROJECT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSINESSPROJECT_Search", ReplyAction="http://tempuri.org/IService/BUSINESSPROJECT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.BUSINESSPROJECT BUSINESSPROJECT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CASHWORKER_Insert", ReplyAction="http://tempuri.org/IService/CASHWORKER_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.CASHWORKER CASHWORKER_Insert(SuperMap.RealEstate.HighWay.Storage.Model.CASHWORKER cASHWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CASHWORKER_Update", ReplyAction="http://tempuri.org/IService/CASHWORKER_UpdateResponse")]
        bool CASHWORKER_Update(SuperMap.RealEstate.HighWay.Storage.Model.CASHWORKER cASHWORKER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CASHWORKER_Delete", ReplyAction="http://tempuri.org/IService/CASHWORKER_DeleteResponse")]
        void CASHWORKER_Delete(int cASHWORKER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CASHWORKER_Search", ReplyAction="http://tempuri.org/IService/CASHWORKER_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.CASHWORKER CASHWORKER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMENT_Insert", ReplyAction="http://tempuri.org/IService/COMMENT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.COMMENT COMMENT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.COMMENT cOMMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMENT_Update", ReplyAction="http://tempuri.org/IService/COMMENT_UpdateResponse")]
        bool COMMENT_Update(SuperMap.RealEstate.HighWay.Storage.Model.COMMENT cOMMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMENT_Delete", ReplyAction="http://tempuri.org/IService/COMMENT_DeleteResponse")]
        void COMMENT_Delete(int cOMMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMENT_Search", ReplyAction="http://tempuri.org/IService/COMMENT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.COMMENT COMMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Insert", ReplyAction="http://tempuri.org/IService/COMMODITY_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY COMMODITY_Insert(SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY Commodity, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Update", ReplyAction="http://tempuri.org/IService/COMMODITY_UpdateResponse")]
        bool COMMODITY_Update(SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY cOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Delete", ReplyAction="http://tempuri.org/IService/COMMODITY_DeleteResponse")]
        void COMMODITY_Delete(int cOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Search", ReplyAction="http://tempuri.org/IService/COMMODITY_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY COMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITYTYPE_Insert", ReplyAction="http://tempuri.org/IService/COMMODITYTYPE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.COMMODITYTYPE COMMODITYTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.COMMODITYTYPE cOMMODITYTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITYTYPE_Update", ReplyAction="http://tempuri.org/IService/COMMODITYTYPE_UpdateResponse")]
        bool COMMODITYTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.COMMODITYTYPE cOMMODITYTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITYTYPE_Delete", ReplyAction="http://tempuri.org/IService/COMMODITYTYPE_DeleteResponse")]
        void COMMODITYTYPE_Delete(int cOMMODITYTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITYTYPE_Search", ReplyAction="http://tempuri.org/IService/COMMODITYTYPE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.COMMODITYTYPE COMMODITYTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMONAPPROVED_Insert", ReplyAction="http://tempuri.org/IService/COMMONAPPROVED_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.COMMONAPPROVED COMMONAPPROVED_Insert(SuperMap.RealEstate.HighWay.Storage.Model.COMMONAPPROVED cOMMONAPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMONAPPROVED_Update", ReplyAction="http://tempuri.org/IService/COMMONAPPROVED_UpdateResponse")]
        bool COMMONAPPROVED_Update(SuperMap.RealEstate.HighWay.Storage.Model.COMMONAPPROVED cOMMONAPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMONAPPROVED_Delete", ReplyAction="http://tempuri.org/IService/COMMONAPPROVED_DeleteResponse")]
        void COMMONAPPROVED_Delete(int cOMMONAPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMONAPPROVED_Search", ReplyAction="http://tempuri.org/IService/COMMONAPPROVED_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.COMMONAPPROVED COMMONAPPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPACT_Insert", ReplyAction="http://tempuri.org/IService/COMPACT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.COMPACT COMPACT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.COMPACT cOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPACT_Update", ReplyAction="http://tempuri.org/IService/COMPACT_UpdateResponse")]
        bool COMPACT_Update(SuperMap.RealEstate.HighWay.Storage.Model.COMPACT cOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPACT_Delete", ReplyAction="http://tempuri.org/IService/COMPACT_DeleteResponse")]
        void COMPACT_Delete(int cOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPACT_Search", ReplyAction="http://tempuri.org/IService/COMPACT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.COMPACT COMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPACTFILE_Insert", ReplyAction="http://tempuri.org/IService/COMPACTFILE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.COMPACTFILE COMPACTFILE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.COMPACTFILE cOMPACTFILE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPACTFILE_Update", ReplyAction="http://tempuri.org/IService/COMPACTFILE_UpdateResponse")]
        bool COMPACTFILE_Update(SuperMap.RealEstate.HighWay.Storage.Model.COMPACTFILE cOMPACTFILE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPACTFILE_Delete", ReplyAction="http://tempuri.org/IService/COMPACTFILE_DeleteResponse")]
        void COMPACTFILE_Delete(int cOMPACTFILE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPACTFILE_Search", ReplyAction="http://tempuri.org/IService/COMPACTFILE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.COMPACTFILE COMPACTFILE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPACTMERCHANT_Insert", ReplyAction="http://tempuri.org/IService/COMPACTMERCHANT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.COMPACTMERCHANT COMPACTMERCHANT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.COMPACTMERCHANT cOMPACTMERCHANT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPACTMERCHANT_Update", ReplyAction="http://tempuri.org/IService/COMPACTMERCHANT_UpdateResponse")]
        bool COMPACTMERCHANT_Update(SuperMap.RealEstate.HighWay.Storage.Model.COMPACTMERCHANT cOMPACTMERCHANT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPACTMERCHANT_Delete", ReplyAction="http://tempuri.org/IService/COMPACTMERCHANT_DeleteResponse")]
        void COMPACTMERCHANT_Delete(int cOMPACTMERCHANT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMPACTMERCHANT_Search", ReplyAction="http://tempuri.org/IService/COMPACTMERCHANT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.COMPACTMERCHANT COMPACTMERCHANT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CONTRACTTEMPLATE_Insert", ReplyAction="http://tempuri.org/IService/CONTRACTTEMPLATE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.CONTRACTTEMPLATE CONTRACTTEMPLATE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.CONTRACTTEMPLATE cONTRACTTEMPLATE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETEXPENSE_Insert", ReplyAction="http://tempuri.org/IService/BUDGETEXPENSE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.BUDGETEXPENSE BUDGETEXPENSE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.BUDGETEXPENSE bUDGETEXPENSE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETEXPENSE_Update", ReplyAction="http://tempuri.org/IService/BUDGETEXPENSE_UpdateResponse")]
        bool BUDGETEXPENSE_Update(SuperMap.RealEstate.HighWay.Storage.Model.BUDGETEXPENSE bUDGETEXPENSE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETEXPENSE_Delete", ReplyAction="http://tempuri.org/IService/BUDGETEXPENSE_DeleteResponse")]
        void BUDGETEXPENSE_Delete(int bUDGETEXPENSE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUDGETEXPENSE_Search", ReplyAction="http://tempuri.org/IService/BUDGETEXPENSE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.BUDGETEXPENSE BUDGETEXPENSE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSCOMPANY_Insert", ReplyAction="http://tempuri.org/IService/BUSCOMPANY_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.BUSCOMPANY BUSCOMPANY_Insert(SuperMap.RealEstate.HighWay.Storage.Model.BUSCOMPANY bUSCOMPANY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSCOMPANY_Update", ReplyAction="http://tempuri.org/IService/BUSCOMPANY_UpdateResponse")]
        bool BUSCOMPANY_Update(SuperMap.RealEstate.HighWay.Storage.Model.BUSCOMPANY bUSCOMPANY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSCOMPANY_Delete", ReplyAction="http://tempuri.org/IService/BUSCOMPANY_DeleteResponse")]
        void BUSCOMPANY_Delete(int bUSCOMPANY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BUSCOMPANY_Search", ReplyAction="http://tempuri.org/IService/BUSCOMPANY_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.BUSCOMPANY BUSCOMPANY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_BUSINESS_Insert", ReplyAction="http://tempuri.org/IService/COMMODITY_BUSINESS_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY_BUSINESS COMMODITY_BUSINESS_Insert(SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY_BUSINESS cOMMODITY_BUSINESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_BUSINESS_Update", ReplyAction="http://tempuri.org/IService/COMMODITY_BUSINESS_UpdateResponse")]
        bool COMMODITY_BUSINESS_Update(SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY_BUSINESS cOMMODITY_BUSINESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_BUSINESS_Delete", ReplyAction="http://tempuri.org/IService/COMMODITY_BUSINESS_DeleteResponse")]
        void COMMODITY_BUSINESS_Delete(int cOMMODITY_BUSINESS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_BUSINESS_Search", ReplyAction="http://tempuri.org/IService/COMMODITY_BUSINESS_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY_BUSINESS COMMODITY_BUSINESS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_TEMP_Insert", ReplyAction="http://tempuri.org/IService/COMMODITY_TEMP_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY_TEMP COMMODITY_TEMP_Insert(SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY_TEMP cOMMODITY_TEMP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_TEMP_Update", ReplyAction="http://tempuri.org/IService/COMMODITY_TEMP_UpdateResponse")]
        bool COMMODITY_TEMP_Update(SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY_TEMP cOMMODITY_TEMP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_TEMP_Delete", ReplyAction="http://tempuri.org/IService/COMMODITY_TEMP_DeleteResponse")]
        void COMMODITY_TEMP_Delete(int cOMMODITY_TEMP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_TEMP_Search", ReplyAction="http://tempuri.org/IService/COMMODITY_TEMP_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.COMMODITY_TEMP COMMODITY_TEMP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CUSTOMTYPE_Insert", ReplyAction="http://tempuri.org/IService/CUSTOMTYPE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.CUSTOMTYPE CUSTOMTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.CUSTOMTYPE cUSTOMTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CUSTOMTYPE_Update", ReplyAction="http://tempuri.org/IService/CUSTOMTYPE_UpdateResponse")]
        bool CUSTOMTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.CUSTOMTYPE cUSTOMTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CUSTOMTYPE_Delete", ReplyAction="http://tempuri.org/IService/CUSTOMTYPE_DeleteResponse")]
        void CUSTOMTYPE_Delete(int cUSTOMTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CUSTOMTYPE_Search", ReplyAction="http://tempuri.org/IService/CUSTOMTYPE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.CUSTOMTYPE CUSTOMTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HYDROPOWERTREATY_Insert", ReplyAction="http://tempuri.org/IService/HYDROPOWERTREATY_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.HYDROPOWERTREATY HYDROPOWERTREATY_Insert(SuperMap.RealEstate.HighWay.Storage.Model.HYDROPOWERTREATY hYDROPOWERTREATY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HYDROPOWERTREATY_Update", ReplyAction="http://tempuri.org/IService/HYDROPOWERTREATY_UpdateResponse")]
        bool HYDROPOWERTREATY_Update(SuperMap.RealEstate.HighWay.Storage.Model.HYDROPOWERTREATY hYDROPOWERTREATY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HYDROPOWERTREATY_Delete", ReplyAction="http://tempuri.org/IService/HYDROPOWERTREATY_DeleteResponse")]
        void HYDROPOWERTREATY_Delete(int hYDROPOWERTREATY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HYDROPOWERTREATY_Search", ReplyAction="http://tempuri.org/IService/HYDROPOWERTREATY_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.HYDROPOWERTREATY HYDROPOWERTREATY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITYBUSINESS_Insert", ReplyAction="http://tempuri.org/IService/RTCOMMODITYBUSINESS_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITYBUSINESS RTCOMMODITYBUSINESS_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITYBUSINESS rTCOMMODITYBUSINESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITYBUSINESS_Update", ReplyAction="http://tempuri.org/IService/RTCOMMODITYBUSINESS_UpdateResponse")]
        bool RTCOMMODITYBUSINESS_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITYBUSINESS rTCOMMODITYBUSINESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITYBUSINESS_Delete", ReplyAction="http://tempuri.org/IService/RTCOMMODITYBUSINESS_DeleteResponse")]
        void RTCOMMODITYBUSINESS_Delete(int rTCOMMODITYBUSINESS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITYBUSINESS_Search", ReplyAction="http://tempuri.org/IService/RTCOMMODITYBUSINESS_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTCOMMODITYBUSINESS RTCOMMODITYBUSINESS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCUSTOMTYPE_Insert", ReplyAction="http://tempuri.org/IService/RTCUSTOMTYPE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTCUSTOMTYPE RTCUSTOMTYPE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.RTCUSTOMTYPE rTCUSTOMTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCUSTOMTYPE_Update", ReplyAction="http://tempuri.org/IService/RTCUSTOMTYPE_UpdateResponse")]
        bool RTCUSTOMTYPE_Update(SuperMap.RealEstate.HighWay.Storage.Model.RTCUSTOMTYPE rTCUSTOMTYPE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCUSTOMTYPE_Delete", ReplyAction="http://tempuri.org/IService/RTCUSTOMTYPE_DeleteResponse")]
        void RTCUSTOMTYPE_Delete(int rTCUSTOMTYPE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCUSTOMTYPE_Search", ReplyAction="http://tempuri.org/IService/RTCUSTOMTYPE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.RTCUSTOMTYPE RTCUSTOMTYPE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPCOUNT_Insert", ReplyAction="http://tempuri.org/IService/SHOPCOUNT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SHOPCOUNT SHOPCOUNT_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SHOPCOUNT sHOPCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPCOUNT_Update", ReplyAction="http://tempuri.org/IService/SHOPCOUNT_UpdateResponse")]
        bool SHOPCOUNT_Update(SuperMap.RealEstate.HighWay.Storage.Model.SHOPCOUNT sHOPCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPCOUNT_Delete", ReplyAction="http://tempuri.org/IService/SHOPCOUNT_DeleteResponse")]
        void SHOPCOUNT_Delete(int sHOPCOUNT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPCOUNT_Search", ReplyAction="http://tempuri.org/IService/SHOPCOUNT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SHOPCOUNT SHOPCOUNT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPEXPENSE_Insert", ReplyAction="http://tempuri.org/IService/SHOPEXPENSE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SHOPEXPENSE SHOPEXPENSE_Insert(SuperMap.RealEstate.HighWay.Storage.Model.SHOPEXPENSE sHOPEXPENSE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPEXPENSE_Update", ReplyAction="http://tempuri.org/IService/SHOPEXPENSE_UpdateResponse")]
        bool SHOPEXPENSE_Update(SuperMap.RealEstate.HighWay.Storage.Model.SHOPEXPENSE sHOPEXPENSE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPEXPENSE_Delete", ReplyAction="http://tempuri.org/IService/SHOPEXPENSE_DeleteResponse")]
        void SHOPEXPENSE_Delete(int sHOPEXPENSE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SHOPEXPENSE_Search", ReplyAction="http://tempuri.org/IService/SHOPEXPENSE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.SHOPEXPENSE SHOPEXPENSE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEOWNER_Insert", ReplyAction="http://tempuri.org/IService/VEHICLEOWNER_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.VEHICLEOWNER VEHICLEOWNER_Insert(SuperMap.RealEstate.HighWay.Storage.Model.VEHICLEOWNER vEHICLEOWNER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEOWNER_Update", ReplyAction="http://tempuri.org/IService/VEHICLEOWNER_UpdateResponse")]
        bool VEHICLEOWNER_Update(SuperMap.RealEstate.HighWay.Storage.Model.VEHICLEOWNER vEHICLEOWNER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEOWNER_Delete", ReplyAction="http://tempuri.org/IService/VEHICLEOWNER_DeleteResponse")]
        void VEHICLEOWNER_Delete(int vEHICLEOWNER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/VEHICLEOWNER_Search", ReplyAction="http://tempuri.org/IService/VEHICLEOWNER_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.VEHICLEOWNER VEHICLEOWNER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
