using SuperMap.RealEstate.ServiceModel.Logging;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.HighWay.SellData.References
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService
	{
		
		public ServiceClient()
		{
		}
		
		public ServiceClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		
		public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		
		public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		
		public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress)
		{
		}
		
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

        public SuperMap.RealEstate.HighWay.SellData.Model.ABNORMALAUDIT ABNORMALAUDIT_Insert(SuperMap.RealEstate.HighWay.SellData.Model.ABNORMALAUDIT aBNORMALAUDIT, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.ABNORMALAUDIT_Insert(aBNORMALAUDIT, loggingInfo);
		}
		
		public bool ABNORMALAUDIT_Update(SuperMap.RealEstate.HighWay.SellData.Model.ABNORMALAUDIT aBNORMALAUDIT, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.ABNORMALAUDIT_Update(aBNORMALAUDIT, loggingInfo);
		}
		
		public void ABNORMALAUDIT_Delete(int aBNORMALAUDIT_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.ABNORMALAUDIT_Delete(aBNORMALAUDIT_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.ABNORMALAUDIT ABNORMALAUDIT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.ABNORMALAUDIT_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.AUDITTASKS AUDITTASKS_Insert(SuperMap.RealEstate.HighWay.SellData.Model.AUDITTASKS aUDITTASKS, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.AUDITTASKS_Insert(aUDITTASKS, loggingInfo);
		}
		
		public bool AUDITTASKS_Update(SuperMap.RealEstate.HighWay.SellData.Model.AUDITTASKS aUDITTASKS, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.AUDITTASKS_Update(aUDITTASKS, loggingInfo);
		}
		
		public void AUDITTASKS_Delete(int aUDITTASKS_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.AUDITTASKS_Delete(aUDITTASKS_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.AUDITTASKS AUDITTASKS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.AUDITTASKS_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.AUDITTASKSDETILS AUDITTASKSDETILS_Insert(SuperMap.RealEstate.HighWay.SellData.Model.AUDITTASKSDETILS aUDITTASKSDETILS, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.AUDITTASKSDETILS_Insert(aUDITTASKSDETILS, loggingInfo);
		}
		
		public bool AUDITTASKSDETILS_Update(SuperMap.RealEstate.HighWay.SellData.Model.AUDITTASKSDETILS aUDITTASKSDETILS, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.AUDITTASKSDETILS_Update(aUDITTASKSDETILS, loggingInfo);
		}
		
		public void AUDITTASKSDETILS_Delete(int aUDITTASKSDETILS_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.AUDITTASKSDETILS_Delete(aUDITTASKSDETILS_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.AUDITTASKSDETILS AUDITTASKSDETILS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.AUDITTASKSDETILS_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.BAYONET BAYONET_Insert(SuperMap.RealEstate.HighWay.SellData.Model.BAYONET bAYONET, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.BAYONET_Insert(bAYONET, loggingInfo);
		}
		
		public bool BAYONET_Update(SuperMap.RealEstate.HighWay.SellData.Model.BAYONET bAYONET, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.BAYONET_Update(bAYONET, loggingInfo);
		}
		
		public void BAYONET_Delete(int bAYONET_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.BAYONET_Delete(bAYONET_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.BAYONET BAYONET_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.BAYONET_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.CCBCDAILYCOLLECT CCBCDAILYCOLLECT_Insert(SuperMap.RealEstate.HighWay.SellData.Model.CCBCDAILYCOLLECT cCBCDAILYCOLLECT, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.CCBCDAILYCOLLECT_Insert(cCBCDAILYCOLLECT, loggingInfo);
		}
		
		public bool CCBCDAILYCOLLECT_Update(SuperMap.RealEstate.HighWay.SellData.Model.CCBCDAILYCOLLECT cCBCDAILYCOLLECT, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.CCBCDAILYCOLLECT_Update(cCBCDAILYCOLLECT, loggingInfo);
		}
		
		public void CCBCDAILYCOLLECT_Delete(int cCBCDAILYCOLLECT_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.CCBCDAILYCOLLECT_Delete(cCBCDAILYCOLLECT_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.CCBCDAILYCOLLECT CCBCDAILYCOLLECT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.CCBCDAILYCOLLECT_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.CCBCENDCOLLECT CCBCENDCOLLECT_Insert(SuperMap.RealEstate.HighWay.SellData.Model.CCBCENDCOLLECT cCBCENDCOLLECT, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.CCBCENDCOLLECT_Insert(cCBCENDCOLLECT, loggingInfo);
		}
		
		public bool CCBCENDCOLLECT_Update(SuperMap.RealEstate.HighWay.SellData.Model.CCBCENDCOLLECT cCBCENDCOLLECT, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.CCBCENDCOLLECT_Update(cCBCENDCOLLECT, loggingInfo);
		}
		
		public void CCBCENDCOLLECT_Delete(int cCBCENDCOLLECT_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.CCBCENDCOLLECT_Delete(cCBCENDCOLLECT_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.CCBCENDCOLLECT CCBCENDCOLLECT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.CCBCENDCOLLECT_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.CCBORDERFLOW CCBORDERFLOW_Insert(SuperMap.RealEstate.HighWay.SellData.Model.CCBORDERFLOW cCBORDERFLOW, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.CCBORDERFLOW_Insert(cCBORDERFLOW, loggingInfo);
		}
		
		public bool CCBORDERFLOW_Update(SuperMap.RealEstate.HighWay.SellData.Model.CCBORDERFLOW cCBORDERFLOW, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.CCBORDERFLOW_Update(cCBORDERFLOW, loggingInfo);
		}
		
		public void CCBORDERFLOW_Delete(int cCBORDERFLOW_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.CCBORDERFLOW_Delete(cCBORDERFLOW_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.CCBORDERFLOW CCBORDERFLOW_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.CCBORDERFLOW_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.CHECKACCOUNT CHECKACCOUNT_Insert(SuperMap.RealEstate.HighWay.SellData.Model.CHECKACCOUNT cHECKACCOUNT, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.CHECKACCOUNT_Insert(cHECKACCOUNT, loggingInfo);
		}
		
		public bool CHECKACCOUNT_Update(SuperMap.RealEstate.HighWay.SellData.Model.CHECKACCOUNT cHECKACCOUNT, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.CHECKACCOUNT_Update(cHECKACCOUNT, loggingInfo);
		}
		
		public void CHECKACCOUNT_Delete(int cHECKACCOUNT_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.CHECKACCOUNT_Delete(cHECKACCOUNT_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.CHECKACCOUNT CHECKACCOUNT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.CHECKACCOUNT_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.ENDACCOUNT ENDACCOUNT_Insert(SuperMap.RealEstate.HighWay.SellData.Model.ENDACCOUNT eNDACCOUNT, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.ENDACCOUNT_Insert(eNDACCOUNT, loggingInfo);
		}
		
		public bool ENDACCOUNT_Update(SuperMap.RealEstate.HighWay.SellData.Model.ENDACCOUNT eNDACCOUNT, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.ENDACCOUNT_Update(eNDACCOUNT, loggingInfo);
		}
		
		public void ENDACCOUNT_Delete(int eNDACCOUNT_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.ENDACCOUNT_Delete(eNDACCOUNT_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.ENDACCOUNT ENDACCOUNT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.ENDACCOUNT_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.ENDACCOUNT_TEMP ENDACCOUNT_TEMP_Insert(SuperMap.RealEstate.HighWay.SellData.Model.ENDACCOUNT_TEMP eNDACCOUNT_TEMP, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.ENDACCOUNT_TEMP_Insert(eNDACCOUNT_TEMP, loggingInfo);
		}
		
		public bool ENDACCOUNT_TEMP_Update(SuperMap.RealEstate.HighWay.SellData.Model.ENDACCOUNT_TEMP eNDACCOUNT_TEMP, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.ENDACCOUNT_TEMP_Update(eNDACCOUNT_TEMP, loggingInfo);
		}
		
		public void ENDACCOUNT_TEMP_Delete(int eNDACCOUNT_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.ENDACCOUNT_TEMP_Delete(eNDACCOUNT_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.ENDACCOUNT_TEMP ENDACCOUNT_TEMP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.ENDACCOUNT_TEMP_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.EXCEPTION EXCEPTION_Insert(SuperMap.RealEstate.HighWay.SellData.Model.EXCEPTION eXCEPTION, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.EXCEPTION_Insert(eXCEPTION, loggingInfo);
		}
		
		public bool EXCEPTION_Update(SuperMap.RealEstate.HighWay.SellData.Model.EXCEPTION eXCEPTION, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.EXCEPTION_Update(eXCEPTION, loggingInfo);
		}
		
		public void EXCEPTION_Delete(int eXCEPTION_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.EXCEPTION_Delete(eXCEPTION_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.EXCEPTION EXCEPTION_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.EXCEPTION_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.GASDAILYSALES GASDAILYSALES_Insert(SuperMap.RealEstate.HighWay.SellData.Model.GASDAILYSALES gASDAILYSALES, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.GASDAILYSALES_Insert(gASDAILYSALES, loggingInfo);
		}
		
		public bool GASDAILYSALES_Update(SuperMap.RealEstate.HighWay.SellData.Model.GASDAILYSALES gASDAILYSALES, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.GASDAILYSALES_Update(gASDAILYSALES, loggingInfo);
		}
		
		public void GASDAILYSALES_Delete(int gASDAILYSALES_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.GASDAILYSALES_Delete(gASDAILYSALES_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.GASDAILYSALES GASDAILYSALES_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.GASDAILYSALES_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.GASMETER GASMETER_Insert(SuperMap.RealEstate.HighWay.SellData.Model.GASMETER gASMETER, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.GASMETER_Insert(gASMETER, loggingInfo);
		}
		
		public bool GASMETER_Update(SuperMap.RealEstate.HighWay.SellData.Model.GASMETER gASMETER, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.GASMETER_Update(gASMETER, loggingInfo);
		}
		
		public void GASMETER_Delete(int gASMETER_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.GASMETER_Delete(gASMETER_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.GASMETER GASMETER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.GASMETER_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.GASSALESITEM GASSALESITEM_Insert(SuperMap.RealEstate.HighWay.SellData.Model.GASSALESITEM gASSALESITEM, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.GASSALESITEM_Insert(gASSALESITEM, loggingInfo);
		}
		
		public bool GASSALESITEM_Update(SuperMap.RealEstate.HighWay.SellData.Model.GASSALESITEM gASSALESITEM, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.GASSALESITEM_Update(gASSALESITEM, loggingInfo);
		}
		
		public void GASSALESITEM_Delete(int gASSALESITEM_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.GASSALESITEM_Delete(gASSALESITEM_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.GASSALESITEM GASSALESITEM_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.GASSALESITEM_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.GASSHIFTSALES GASSHIFTSALES_Insert(SuperMap.RealEstate.HighWay.SellData.Model.GASSHIFTSALES gASSHIFTSALES, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.GASSHIFTSALES_Insert(gASSHIFTSALES, loggingInfo);
		}
		
		public bool GASSHIFTSALES_Update(SuperMap.RealEstate.HighWay.SellData.Model.GASSHIFTSALES gASSHIFTSALES, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.GASSHIFTSALES_Update(gASSHIFTSALES, loggingInfo);
		}
		
		public void GASSHIFTSALES_Delete(int gASSHIFTSALES_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.GASSHIFTSALES_Delete(gASSHIFTSALES_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.GASSHIFTSALES GASSHIFTSALES_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.GASSHIFTSALES_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.PERSONSELL PERSONSELL_Insert(SuperMap.RealEstate.HighWay.SellData.Model.PERSONSELL pERSONSELL, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.PERSONSELL_Insert(pERSONSELL, loggingInfo);
		}
		
		public bool PERSONSELL_Update(SuperMap.RealEstate.HighWay.SellData.Model.PERSONSELL pERSONSELL, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.PERSONSELL_Update(pERSONSELL, loggingInfo);
		}
		
		public void PERSONSELL_Delete(int pERSONSELL_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.PERSONSELL_Delete(pERSONSELL_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.PERSONSELL PERSONSELL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.PERSONSELL_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.SECTIONFLOW SECTIONFLOW_Insert(SuperMap.RealEstate.HighWay.SellData.Model.SECTIONFLOW sECTIONFLOW, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.SECTIONFLOW_Insert(sECTIONFLOW, loggingInfo);
		}
		
		public bool SECTIONFLOW_Update(SuperMap.RealEstate.HighWay.SellData.Model.SECTIONFLOW sECTIONFLOW, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.SECTIONFLOW_Update(sECTIONFLOW, loggingInfo);
		}
		
		public void SECTIONFLOW_Delete(int sECTIONFLOW_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.SECTIONFLOW_Delete(sECTIONFLOW_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.SECTIONFLOW SECTIONFLOW_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.SECTIONFLOW_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.SELLDATA_EXTRA SELLDATA_EXTRA_Insert(SuperMap.RealEstate.HighWay.SellData.Model.SELLDATA_EXTRA sELLDATA_EXTRA, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.SELLDATA_EXTRA_Insert(sELLDATA_EXTRA, loggingInfo);
		}
		
		public bool SELLDATA_EXTRA_Update(SuperMap.RealEstate.HighWay.SellData.Model.SELLDATA_EXTRA sELLDATA_EXTRA, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.SELLDATA_EXTRA_Update(sELLDATA_EXTRA, loggingInfo);
		}
		
		public void SELLDATA_EXTRA_Delete(int sELLDATA_EXTRA_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.SELLDATA_EXTRA_Delete(sELLDATA_EXTRA_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.SELLDATA_EXTRA SELLDATA_EXTRA_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.SELLDATA_EXTRA_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.SUPPLEMENT SUPPLEMENT_Insert(SuperMap.RealEstate.HighWay.SellData.Model.SUPPLEMENT sUPPLEMENT, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.SUPPLEMENT_Insert(sUPPLEMENT, loggingInfo);
		}
		
		public bool SUPPLEMENT_Update(SuperMap.RealEstate.HighWay.SellData.Model.SUPPLEMENT sUPPLEMENT, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.SUPPLEMENT_Update(sUPPLEMENT, loggingInfo);
		}
		
		public void SUPPLEMENT_Delete(int sELLDATA_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.SUPPLEMENT_Delete(sELLDATA_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.SUPPLEMENT SUPPLEMENT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.SUPPLEMENT_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.SUPPLEMENT_PRE SUPPLEMENT_PRE_Insert(SuperMap.RealEstate.HighWay.SellData.Model.SUPPLEMENT_PRE sUPPLEMENT_PRE, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.SUPPLEMENT_PRE_Insert(sUPPLEMENT_PRE, loggingInfo);
		}
		
		public bool SUPPLEMENT_PRE_Update(SuperMap.RealEstate.HighWay.SellData.Model.SUPPLEMENT_PRE sUPPLEMENT_PRE, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.SUPPLEMENT_PRE_Update(sUPPLEMENT_PRE, loggingInfo);
		}
		
		public void SUPPLEMENT_PRE_Delete(int sELLDATA_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.SUPPLEMENT_PRE_Delete(sELLDATA_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.SUPPLEMENT_PRE SUPPLEMENT_PRE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.SUPPLEMENT_PRE_Search(parameters, loggingInfo);
		}

        public SuperMap.RealEstate.HighWay.SellData.Model.SELLDATA SELLDATA_Insert(SuperMap.RealEstate.HighWay.SellData.Model.SELLDATA sELLDATA, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.SELLDATA_Insert(sELLDATA, loggingInfo);
		}
		
		public bool SELLDATA_Update(SuperMap.RealEstate.HighWay.SellData.Model.SELLDATA sELLDATA, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.SELLDATA_Update(sELLDATA, loggingInfo);
		}
		
		public void SELLDATA_Delete(int sELLDATA_ID, ServiceLoggingInfo loggingInfo)
		{
			base.Channel.SELLDATA_Delete(sELLDATA_ID, loggingInfo);
		}
		
		public SuperMap.RealEstate.HighWay.SellData.Model.SELLDATA SELLDATA_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
		{
			return base.Channel.SELLDATA_Search(parameters, loggingInfo);
		}
	}
	

}
