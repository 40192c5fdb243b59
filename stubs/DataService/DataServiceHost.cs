// Stand-in for the maker's service hosting: opens every service class of this assembly (a ServiceBase subclass) on
// net.tcp with security None, at the address its contract's ConfigurationName is given; contracts without an address
// are not opened. Used by Program (addresses from App.config).
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace SuperMap.RealEstate.DataService
{
    public static class DataServiceHost
    {
        public static List<ServiceHost> Open(Func<string, string> addressOf)
        {
            var hosts = new List<ServiceHost>();
            try
            {
                foreach (Type type in typeof(ServiceBase).Assembly.GetTypes())
                {
                    if (type.IsAbstract || !type.IsSubclassOf(typeof(ServiceBase))) continue;
                    foreach (Type contract in type.GetInterfaces())
                    {
                        var attribute = (ServiceContractAttribute)Attribute.GetCustomAttribute(contract, typeof(ServiceContractAttribute));
                        string address = attribute == null ? null : addressOf(attribute.ConfigurationName ?? contract.FullName);
                        if (string.IsNullOrEmpty(address)) continue;
                        var host = new ServiceHost(type);
                        host.AddServiceEndpoint(contract, Binding(), address).Behaviors.Add(new ModifyFlags());
                        var debug = host.Description.Behaviors.Find<ServiceDebugBehavior>();
                        if (debug == null) host.Description.Behaviors.Add(debug = new ServiceDebugBehavior());
                        debug.IncludeExceptionDetailInFaults = true;
                        // Mono's defaults (10 sessions) are those of .NET 3.x: a caller holding sessions open (a
                        // Transaction, HighWayHelper's clients) then blocks every later one. .NET 4's defaults:
                        host.Description.Behaviors.Add(new ServiceThrottlingBehavior { MaxConcurrentSessions = 100 * Environment.ProcessorCount,
                            MaxConcurrentCalls = 16 * Environment.ProcessorCount, MaxConcurrentInstances = 116 * Environment.ProcessorCount });
                        host.Open();
                        hosts.Add(host);
                    }
                }
            }
            catch
            {
                Close(hosts);
                throw;
            }
            return hosts;
        }

        public static void Close(IEnumerable<ServiceHost> hosts)
        {
            foreach (ServiceHost host in hosts)
            {
                try { host.Close(TimeSpan.FromSeconds(5)); } catch (Exception) { host.Abort(); }
            }
        }

        /// <summary>The binding of every contract; clients configure the same (netTcpBinding, security None).</summary>
        public static NetTcpBinding Binding()
        {
            var binding = new NetTcpBinding(SecurityMode.None) { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue };
            binding.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            return binding;
        }
    }
}
