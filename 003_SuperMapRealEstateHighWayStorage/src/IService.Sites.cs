namespace SuperMap.RealEstate.HighWay.Storage.References
{
    // The per-table operations of the site and money tables that the generated contract lacks (BUDGETEXPENSE,
    // BUSCOMPANY, HYDROPOWERTREATY, SHOPCOUNT, SHOPEXPENSE, VEHICLEOWNER), on the same pattern.
    public partial interface IService
    {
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

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HYDROPOWERTREATY_Insert", ReplyAction="http://tempuri.org/IService/HYDROPOWERTREATY_InsertResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.HYDROPOWERTREATY HYDROPOWERTREATY_Insert(SuperMap.RealEstate.HighWay.Storage.Model.HYDROPOWERTREATY hYDROPOWERTREATY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HYDROPOWERTREATY_Update", ReplyAction="http://tempuri.org/IService/HYDROPOWERTREATY_UpdateResponse")]
        bool HYDROPOWERTREATY_Update(SuperMap.RealEstate.HighWay.Storage.Model.HYDROPOWERTREATY hYDROPOWERTREATY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HYDROPOWERTREATY_Delete", ReplyAction="http://tempuri.org/IService/HYDROPOWERTREATY_DeleteResponse")]
        void HYDROPOWERTREATY_Delete(int hYDROPOWERTREATY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/HYDROPOWERTREATY_Search", ReplyAction="http://tempuri.org/IService/HYDROPOWERTREATY_SearchResponse")]
        SuperMap.RealEstate.HighWay.Storage.Model.HYDROPOWERTREATY HYDROPOWERTREATY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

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

    public partial class ServiceClient
    {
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
    }
}
