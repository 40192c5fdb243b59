namespace SuperMap.RealEstate.HighWay.Running.References {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HighWay.Running.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse", IsTerminating=true)]
        void ReleaseSession();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TENDER_Update", ReplyAction="http://tempuri.org/IService/TENDER_UpdateResponse")]
        bool TENDER_Update(SuperMap.RealEstate.HighWay.Running.Model.TENDER tENDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TENDER_Delete", ReplyAction="http://tempuri.org/IService/TENDER_DeleteResponse")]
        void TENDER_Delete(int tENDER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TENDER_Search", ReplyAction="http://tempuri.org/IService/TENDER_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.TENDER TENDER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTINSTOPINION_Insert", ReplyAction="http://tempuri.org/IService/ACTINSTOPINION_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.ACTINSTOPINION ACTINSTOPINION_Insert(SuperMap.RealEstate.HighWay.Running.Model.ACTINSTOPINION aCTINSTOPINION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTINSTOPINION_Update", ReplyAction="http://tempuri.org/IService/ACTINSTOPINION_UpdateResponse")]
        bool ACTINSTOPINION_Update(SuperMap.RealEstate.HighWay.Running.Model.ACTINSTOPINION aCTINSTOPINION, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTINSTOPINION_Delete", ReplyAction="http://tempuri.org/IService/ACTINSTOPINION_DeleteResponse")]
        void ACTINSTOPINION_Delete(int aCTINSTOPINION_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ACTINSTOPINION_Search", ReplyAction="http://tempuri.org/IService/ACTINSTOPINION_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.ACTINSTOPINION ACTINSTOPINION_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Insert", ReplyAction="http://tempuri.org/IService/APPROVED_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.HighWay.Running.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Update", ReplyAction="http://tempuri.org/IService/APPROVED_UpdateResponse")]
        bool APPROVED_Update(SuperMap.RealEstate.HighWay.Running.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Delete", ReplyAction="http://tempuri.org/IService/APPROVED_DeleteResponse")]
        void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/APPROVED_Search", ReplyAction="http://tempuri.org/IService/APPROVED_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Insert", ReplyAction="http://tempuri.org/IService/ATTACHMENT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.ATTACHMENT ATTACHMENT_Insert(SuperMap.RealEstate.HighWay.Running.Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Update", ReplyAction="http://tempuri.org/IService/ATTACHMENT_UpdateResponse")]
        bool ATTACHMENT_Update(SuperMap.RealEstate.HighWay.Running.Model.ATTACHMENT aTTACHMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Delete", ReplyAction="http://tempuri.org/IService/ATTACHMENT_DeleteResponse")]
        void ATTACHMENT_Delete(int aTTACHMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ATTACHMENT_Search", ReplyAction="http://tempuri.org/IService/ATTACHMENT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.ATTACHMENT ATTACHMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Insert", ReplyAction="http://tempuri.org/IService/COMMODITY_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.COMMODITY COMMODITY_Insert(SuperMap.RealEstate.HighWay.Running.Model.COMMODITY cOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Update", ReplyAction="http://tempuri.org/IService/COMMODITY_UpdateResponse")]
        bool COMMODITY_Update(SuperMap.RealEstate.HighWay.Running.Model.COMMODITY cOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Delete", ReplyAction="http://tempuri.org/IService/COMMODITY_DeleteResponse")]
        void COMMODITY_Delete(int cOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/COMMODITY_Search", ReplyAction="http://tempuri.org/IService/COMMODITY_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.COMMODITY COMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Insert", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.EXPENSEBILL EXPENSEBILL_Insert(SuperMap.RealEstate.HighWay.Running.Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Update", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_UpdateResponse")]
        bool EXPENSEBILL_Update(SuperMap.RealEstate.HighWay.Running.Model.EXPENSEBILL eXPENSEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Delete", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_DeleteResponse")]
        void EXPENSEBILL_Delete(int eXPENSEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEBILL_Search", ReplyAction="http://tempuri.org/IService/EXPENSEBILL_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.EXPENSEBILL EXPENSEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Insert", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.EXPENSEDETAIL EXPENSEDETAIL_Insert(SuperMap.RealEstate.HighWay.Running.Model.EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Update", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_UpdateResponse")]
        bool EXPENSEDETAIL_Update(SuperMap.RealEstate.HighWay.Running.Model.EXPENSEDETAIL eXPENSEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Delete", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_DeleteResponse")]
        void EXPENSEDETAIL_Delete(int eXPENSEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EXPENSEDETAIL_Search", ReplyAction="http://tempuri.org/IService/EXPENSEDETAIL_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.EXPENSEDETAIL EXPENSEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Insert", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.FUNDAPPLY FUNDAPPLY_Insert(SuperMap.RealEstate.HighWay.Running.Model.FUNDAPPLY fUNDAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Update", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_UpdateResponse")]
        bool FUNDAPPLY_Update(SuperMap.RealEstate.HighWay.Running.Model.FUNDAPPLY fUNDAPPLY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Delete", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_DeleteResponse")]
        void FUNDAPPLY_Delete(int fUNDAPPLY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/FUNDAPPLY_Search", ReplyAction="http://tempuri.org/IService/FUNDAPPLY_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.FUNDAPPLY FUNDAPPLY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HIGHWAYPROINST_Insert", ReplyAction="http://tempuri.org/IService/HIGHWAYPROINST_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.HIGHWAYPROINST HIGHWAYPROINST_Insert(SuperMap.RealEstate.HighWay.Running.Model.HIGHWAYPROINST hIGHWAYPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HIGHWAYPROINST_Update", ReplyAction="http://tempuri.org/IService/HIGHWAYPROINST_UpdateResponse")]
        bool HIGHWAYPROINST_Update(SuperMap.RealEstate.HighWay.Running.Model.HIGHWAYPROINST hIGHWAYPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HIGHWAYPROINST_Delete", ReplyAction="http://tempuri.org/IService/HIGHWAYPROINST_DeleteResponse")]
        void HIGHWAYPROINST_Delete(int hIGHWAYPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HIGHWAYPROINST_Search", ReplyAction="http://tempuri.org/IService/HIGHWAYPROINST_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.HIGHWAYPROINST HIGHWAYPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Insert", ReplyAction="http://tempuri.org/IService/IMAGE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.IMAGE IMAGE_Insert(SuperMap.RealEstate.HighWay.Running.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Update", ReplyAction="http://tempuri.org/IService/IMAGE_UpdateResponse")]
        bool IMAGE_Update(SuperMap.RealEstate.HighWay.Running.Model.IMAGE iMAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Delete", ReplyAction="http://tempuri.org/IService/IMAGE_DeleteResponse")]
        void IMAGE_Delete(int iMAGE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IMAGE_Search", ReplyAction="http://tempuri.org/IService/IMAGE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.IMAGE IMAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INITIATION_DOCUMENT_Insert", ReplyAction="http://tempuri.org/IService/INITIATION_DOCUMENT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.INITIATION_DOCUMENT INITIATION_DOCUMENT_Insert(SuperMap.RealEstate.HighWay.Running.Model.INITIATION_DOCUMENT iNITIATION_DOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INITIATION_DOCUMENT_Update", ReplyAction="http://tempuri.org/IService/INITIATION_DOCUMENT_UpdateResponse")]
        bool INITIATION_DOCUMENT_Update(SuperMap.RealEstate.HighWay.Running.Model.INITIATION_DOCUMENT iNITIATION_DOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INITIATION_DOCUMENT_Delete", ReplyAction="http://tempuri.org/IService/INITIATION_DOCUMENT_DeleteResponse")]
        void INITIATION_DOCUMENT_Delete(int iNITIATION_DOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/INITIATION_DOCUMENT_Search", ReplyAction="http://tempuri.org/IService/INITIATION_DOCUMENT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.INITIATION_DOCUMENT INITIATION_DOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Insert", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.JOINTLYSIGN JOINTLYSIGN_Insert(SuperMap.RealEstate.HighWay.Running.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Update", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_UpdateResponse")]
        bool JOINTLYSIGN_Update(SuperMap.RealEstate.HighWay.Running.Model.JOINTLYSIGN jOINTLYSIGN, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Delete", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_DeleteResponse")]
        void JOINTLYSIGN_Delete(int jOINTLYSIGN_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/JOINTLYSIGN_Search", ReplyAction="http://tempuri.org/IService/JOINTLYSIGN_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.JOINTLYSIGN JOINTLYSIGN_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MNANGEMENT_Insert", ReplyAction="http://tempuri.org/IService/MNANGEMENT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.MNANGEMENT MNANGEMENT_Insert(SuperMap.RealEstate.HighWay.Running.Model.MNANGEMENT mNANGEMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MNANGEMENT_Update", ReplyAction="http://tempuri.org/IService/MNANGEMENT_UpdateResponse")]
        bool MNANGEMENT_Update(SuperMap.RealEstate.HighWay.Running.Model.MNANGEMENT mNANGEMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MNANGEMENT_Delete", ReplyAction="http://tempuri.org/IService/MNANGEMENT_DeleteResponse")]
        void MNANGEMENT_Delete(int mNANGEMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MNANGEMENT_Search", ReplyAction="http://tempuri.org/IService/MNANGEMENT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.MNANGEMENT MNANGEMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODIFYFROMSTORAGE_Insert", ReplyAction="http://tempuri.org/IService/MODIFYFROMSTORAGE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Insert(SuperMap.RealEstate.HighWay.Running.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODIFYFROMSTORAGE_Update", ReplyAction="http://tempuri.org/IService/MODIFYFROMSTORAGE_UpdateResponse")]
        bool MODIFYFROMSTORAGE_Update(SuperMap.RealEstate.HighWay.Running.Model.MODIFYFROMSTORAGE mODIFYFROMSTORAGE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODIFYFROMSTORAGE_Delete", ReplyAction="http://tempuri.org/IService/MODIFYFROMSTORAGE_DeleteResponse")]
        void MODIFYFROMSTORAGE_Delete(int modifyFromStorage_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MODIFYFROMSTORAGE_Search", ReplyAction="http://tempuri.org/IService/MODIFYFROMSTORAGE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.MODIFYFROMSTORAGE MODIFYFROMSTORAGE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MULTIBARCODE_Insert", ReplyAction="http://tempuri.org/IService/MULTIBARCODE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.MULTIBARCODE MULTIBARCODE_Insert(SuperMap.RealEstate.HighWay.Running.Model.MULTIBARCODE mULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MULTIBARCODE_Update", ReplyAction="http://tempuri.org/IService/MULTIBARCODE_UpdateResponse")]
        bool MULTIBARCODE_Update(SuperMap.RealEstate.HighWay.Running.Model.MULTIBARCODE mULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MULTIBARCODE_Delete", ReplyAction="http://tempuri.org/IService/MULTIBARCODE_DeleteResponse")]
        void MULTIBARCODE_Delete(int mULTIBARCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MULTIBARCODE_Search", ReplyAction="http://tempuri.org/IService/MULTIBARCODE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.MULTIBARCODE MULTIBARCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OFCLDOCUMENT_Insert", ReplyAction="http://tempuri.org/IService/OFCLDOCUMENT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.OFCLDOCUMENT OFCLDOCUMENT_Insert(SuperMap.RealEstate.HighWay.Running.Model.OFCLDOCUMENT oFCLDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OFCLDOCUMENT_Update", ReplyAction="http://tempuri.org/IService/OFCLDOCUMENT_UpdateResponse")]
        bool OFCLDOCUMENT_Update(SuperMap.RealEstate.HighWay.Running.Model.OFCLDOCUMENT oFCLDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OFCLDOCUMENT_Delete", ReplyAction="http://tempuri.org/IService/OFCLDOCUMENT_DeleteResponse")]
        void OFCLDOCUMENT_Delete(int oFCLDOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OFCLDOCUMENT_Search", ReplyAction="http://tempuri.org/IService/OFCLDOCUMENT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.OFCLDOCUMENT OFCLDOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Insert", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.PROINSTCOMPACT PROINSTCOMPACT_Insert(SuperMap.RealEstate.HighWay.Running.Model.PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Update", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_UpdateResponse")]
        bool PROINSTCOMPACT_Update(SuperMap.RealEstate.HighWay.Running.Model.PROINSTCOMPACT pROINSTCOMPACT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Delete", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_DeleteResponse")]
        void PROINSTCOMPACT_Delete(int pROINSTCOMPACT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PROINSTCOMPACT_Search", ReplyAction="http://tempuri.org/IService/PROINSTCOMPACT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.PROINSTCOMPACT PROINSTCOMPACT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPTDOCUMENT_Insert", ReplyAction="http://tempuri.org/IService/RECEIPTDOCUMENT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.RECEIPTDOCUMENT RECEIPTDOCUMENT_Insert(SuperMap.RealEstate.HighWay.Running.Model.RECEIPTDOCUMENT rECEIPTDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPTDOCUMENT_Update", ReplyAction="http://tempuri.org/IService/RECEIPTDOCUMENT_UpdateResponse")]
        bool RECEIPTDOCUMENT_Update(SuperMap.RealEstate.HighWay.Running.Model.RECEIPTDOCUMENT rECEIPTDOCUMENT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPTDOCUMENT_Delete", ReplyAction="http://tempuri.org/IService/RECEIPTDOCUMENT_DeleteResponse")]
        void RECEIPTDOCUMENT_Delete(int rECEIPTDOCUMENT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RECEIPTDOCUMENT_Search", ReplyAction="http://tempuri.org/IService/RECEIPTDOCUMENT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.RECEIPTDOCUMENT RECEIPTDOCUMENT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITY_Insert", ReplyAction="http://tempuri.org/IService/RTCOMMODITY_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.RTCOMMODITY RTCOMMODITY_Insert(SuperMap.RealEstate.HighWay.Running.Model.RTCOMMODITY rTCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITY_Update", ReplyAction="http://tempuri.org/IService/RTCOMMODITY_UpdateResponse")]
        bool RTCOMMODITY_Update(SuperMap.RealEstate.HighWay.Running.Model.RTCOMMODITY rTCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITY_Delete", ReplyAction="http://tempuri.org/IService/RTCOMMODITY_DeleteResponse")]
        void RTCOMMODITY_Delete(int rTCOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITY_Search", ReplyAction="http://tempuri.org/IService/RTCOMMODITY_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.RTCOMMODITY RTCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMULTIBARCODE_Insert", ReplyAction="http://tempuri.org/IService/RTMULTIBARCODE_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.RTMULTIBARCODE RTMULTIBARCODE_Insert(SuperMap.RealEstate.HighWay.Running.Model.RTMULTIBARCODE rTMULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMULTIBARCODE_Update", ReplyAction="http://tempuri.org/IService/RTMULTIBARCODE_UpdateResponse")]
        bool RTMULTIBARCODE_Update(SuperMap.RealEstate.HighWay.Running.Model.RTMULTIBARCODE rTMULTIBARCODE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMULTIBARCODE_Delete", ReplyAction="http://tempuri.org/IService/RTMULTIBARCODE_DeleteResponse")]
        void RTMULTIBARCODE_Delete(int rTMULTIBARCODE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTMULTIBARCODE_Search", ReplyAction="http://tempuri.org/IService/RTMULTIBARCODE_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.RTMULTIBARCODE RTMULTIBARCODE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSUPPLIER_Insert", ReplyAction="http://tempuri.org/IService/RTSUPPLIER_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.RTSUPPLIER RTSUPPLIER_Insert(SuperMap.RealEstate.HighWay.Running.Model.RTSUPPLIER rTSUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSUPPLIER_Update", ReplyAction="http://tempuri.org/IService/RTSUPPLIER_UpdateResponse")]
        bool RTSUPPLIER_Update(SuperMap.RealEstate.HighWay.Running.Model.RTSUPPLIER rTSUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSUPPLIER_Delete", ReplyAction="http://tempuri.org/IService/RTSUPPLIER_DeleteResponse")]
        void RTSUPPLIER_Delete(int rTSUPPLIER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTSUPPLIER_Search", ReplyAction="http://tempuri.org/IService/RTSUPPLIER_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.RTSUPPLIER RTSUPPLIER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLYACCOUNT_Insert", ReplyAction="http://tempuri.org/IService/SUPPLYACCOUNT_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.SUPPLYACCOUNT SUPPLYACCOUNT_Insert(SuperMap.RealEstate.HighWay.Running.Model.SUPPLYACCOUNT sUPPLYACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLYACCOUNT_Update", ReplyAction="http://tempuri.org/IService/SUPPLYACCOUNT_UpdateResponse")]
        bool SUPPLYACCOUNT_Update(SuperMap.RealEstate.HighWay.Running.Model.SUPPLYACCOUNT sUPPLYACCOUNT, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLYACCOUNT_Delete", ReplyAction="http://tempuri.org/IService/SUPPLYACCOUNT_DeleteResponse")]
        void SUPPLYACCOUNT_Delete(int sUPPLYACCOUNT_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SUPPLYACCOUNT_Search", ReplyAction="http://tempuri.org/IService/SUPPLYACCOUNT_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.SUPPLYACCOUNT SUPPLYACCOUNT_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TENDER_Insert", ReplyAction="http://tempuri.org/IService/TENDER_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.TENDER TENDER_Insert(SuperMap.RealEstate.HighWay.Running.Model.TENDER tENDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HYDROPOWERTREATY_Insert", ReplyAction="http://tempuri.org/IService/HYDROPOWERTREATY_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.HYDROPOWERTREATY HYDROPOWERTREATY_Insert(SuperMap.RealEstate.HighWay.Running.Model.HYDROPOWERTREATY hYDROPOWERTREATY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HYDROPOWERTREATY_Update", ReplyAction="http://tempuri.org/IService/HYDROPOWERTREATY_UpdateResponse")]
        bool HYDROPOWERTREATY_Update(SuperMap.RealEstate.HighWay.Running.Model.HYDROPOWERTREATY hYDROPOWERTREATY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HYDROPOWERTREATY_Delete", ReplyAction="http://tempuri.org/IService/HYDROPOWERTREATY_DeleteResponse")]
        void HYDROPOWERTREATY_Delete(int hYDROPOWERTREATY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HYDROPOWERTREATY_Search", ReplyAction="http://tempuri.org/IService/HYDROPOWERTREATY_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.HYDROPOWERTREATY HYDROPOWERTREATY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITYBUSINESS_Insert", ReplyAction="http://tempuri.org/IService/RTCOMMODITYBUSINESS_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.RTCOMMODITYBUSINESS RTCOMMODITYBUSINESS_Insert(SuperMap.RealEstate.HighWay.Running.Model.RTCOMMODITYBUSINESS rTCOMMODITYBUSINESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITYBUSINESS_Update", ReplyAction="http://tempuri.org/IService/RTCOMMODITYBUSINESS_UpdateResponse")]
        bool RTCOMMODITYBUSINESS_Update(SuperMap.RealEstate.HighWay.Running.Model.RTCOMMODITYBUSINESS rTCOMMODITYBUSINESS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITYBUSINESS_Delete", ReplyAction="http://tempuri.org/IService/RTCOMMODITYBUSINESS_DeleteResponse")]
        void RTCOMMODITYBUSINESS_Delete(int rTCOMMODITYBUSINESS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/RTCOMMODITYBUSINESS_Search", ReplyAction="http://tempuri.org/IService/RTCOMMODITYBUSINESS_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.RTCOMMODITYBUSINESS RTCOMMODITYBUSINESS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Insert", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_InsertResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.SERVERPARTSHOP SERVERPARTSHOP_Insert(SuperMap.RealEstate.HighWay.Running.Model.SERVERPARTSHOP sERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Update", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_UpdateResponse")]
        bool SERVERPARTSHOP_Update(SuperMap.RealEstate.HighWay.Running.Model.SERVERPARTSHOP sERVERPARTSHOP, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Delete", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_DeleteResponse")]
        void SERVERPARTSHOP_Delete(int sERVERPARTSHOP_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SERVERPARTSHOP_Search", ReplyAction="http://tempuri.org/IService/SERVERPARTSHOP_SearchResponse")]
        SuperMap.RealEstate.HighWay.Running.Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
