// Stand-in for the maker's service-model library: the data contracts that cross the wire between the References
// clients and the data service (search parameters, logging info, procedure parameters).
using System;
using System.Data;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>One condition of an X_Search call: column Name equals Value.</summary>
    [DataContract]
    public class SearchParameter
    {
        [DataMember] public string Name { get; set; }
        [DataMember] public object Value { get; set; }
    }

    /// <summary>What a business object shares with others made from it: its Transaction.</summary>
    public interface IBusinessModel
    {
        Transaction Transaction { get; }
    }
}

namespace SuperMap.RealEstate.ServiceModel.Logging
{
    /// <summary>Passed with every per-table operation: which model and key the change is about, who made it and when,
    /// and the table suffix (a province code such as "_340000") that the ProvinceCode overloads give.</summary>
    [DataContract]
    public class ServiceLoggingInfo
    {
        [DataMember] public string ModelName { get; set; }
        [DataMember] public string KeyValue { get; set; }
        [DataMember] public string UserName { get; set; }
        [DataMember] public DateTime OperateDate { get; set; }
        [DataMember] public string TableSuffix { get; set; }
    }
}

namespace SuperMap.RealEstate.Data
{
    /// <summary>A parameter of ExecuteProcedure: its value and whether the procedure gives it back.</summary>
    [DataContract]
    public class DataParameterKey
    {
        [DataMember] public object Value { get; set; }
        [DataMember] public ParameterDirection Direction { get; set; }
    }
}

namespace SuperMap.RealEstate.NetworkDeployed
{
    using System.Security.Cryptography.X509Certificates;
    using System.ServiceModel;
    using System.ServiceModel.Description;

    /// <summary>Stand-in for the deployment helper. These machines use no client certificate (the bindings have
    /// security None), and the endpoint address is the one the host's config file gives.</summary>
    public static class NetworkDeployedHelper
    {
        public static X509Certificate2 CreateX509Certificate2()
        {
            return null;
        }

        public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
        {
            return endpoint.Address;
        }
    }
}
