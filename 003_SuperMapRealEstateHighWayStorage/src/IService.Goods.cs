namespace SuperMap.RealEstate.HighWay.Storage.References
{
    // The per-table operations of the goods tables that the generated contract lacks (COMMODITY_BUSINESS,
    // COMMODITY_TEMP, CUSTOMTYPE, RTCOMMODITYBUSINESS, RTCUSTOMTYPE), on the same pattern.
    public partial interface IService
    {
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
    }

    public partial class ServiceClient
    {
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
    }
}
