// Stand-in for the maker's service hosting: opens every service class of this assembly (a ServiceBase subclass) on
// net.tcp with security None, at the address its contract's ConfigurationName is given; contracts without an address
// are not opened. Used by Program (addresses from App.config).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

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
                        foreach (ChannelDispatcher dispatcher in host.ChannelDispatchers) KeepNoChannels(dispatcher.Listener);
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

        /// <summary>Mono 6.8's net.tcp listener keeps its open channels (accepted_channels) only to compare each new
        /// connection's remote end point with theirs, and walks that list without its lock while closing sessions remove
        /// themselves: a throw or a match there drops the new connection unanswered, and its caller waits for ever (the
        /// stalled test runs: the connection accepted, its preamble unread). The list is kept empty.</summary>
        static void KeepNoChannels(object listener)
        {
            const BindingFlags instance = BindingFlags.Instance | BindingFlags.NonPublic;
            for (FieldInfo inner; (inner = listener.GetType().GetField("inner_listener", instance)) != null; ) listener = inner.GetValue(listener);
            FieldInfo channels = listener.GetType().GetField("accepted_channels", instance);
            if (channels != null)
                channels.SetValue(listener, Activator.CreateInstance(typeof(NoChannels<>).MakeGenericType(channels.FieldType.GetGenericArguments())));
        }

        class NoChannels<T> : SynchronizedCollection<T>
        {
            protected override void InsertItem(int index, T item)
            {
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
