// Stand-in for the maker's service hosting: opens every service class of this assembly (a ServiceBase subclass) on
// net.tcp with security None, at the address its contract's ConfigurationName is given; contracts without an address
// are not opened. Used by Program (addresses from App.config).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;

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
                        host.AddServiceEndpoint(contract, Binding(), address);
                        var debug = host.Description.Behaviors.Find<ServiceDebugBehavior>();
                        if (debug == null) host.Description.Behaviors.Add(debug = new ServiceDebugBehavior());
                        debug.IncludeExceptionDetailInFaults = true;
                        // Mono's defaults (10 sessions) are those of .NET 3.x: a caller holding sessions open (a
                        // Transaction, HighWayHelper's clients) then blocks every later one. .NET 4's defaults:
                        host.Description.Behaviors.Add(new ServiceThrottlingBehavior { MaxConcurrentSessions = 100 * Environment.ProcessorCount,
                            MaxConcurrentCalls = 16 * Environment.ProcessorCount, MaxConcurrentInstances = 116 * Environment.ProcessorCount });
                        host.Open();
                        foreach (ChannelDispatcher dispatcher in host.ChannelDispatchers) MendAcceptRaces(dispatcher.Listener);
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

        /// <summary>
        /// Mends two races in Mono 6.8's net.tcp listener, each of which leaves a new connection accepted but never
        /// served, its caller waiting for ever. The listener keeps the channels it accepted only to compare each new
        /// connection's remote end with theirs: when one of them is closing as a connection comes in, reading its
        /// disposed socket throws and the connection is dropped, so that list is kept empty. A connection queued
        /// between the listener's look at its queue and the start of its wait doesn't wake that wait, so a wait that
        /// starts while a connection is queued is woken at once.
        /// </summary>
        static void MendAcceptRaces(object listener)
        {
            const BindingFlags NonPublicInstance = BindingFlags.Instance | BindingFlags.NonPublic;
            FieldInfo inner = listener.GetType().GetField("inner_listener", NonPublicInstance);
            if (inner != null) listener = inner.GetValue(listener);
            FieldInfo accepted = listener.GetType().GetField("accepted_channels", NonPublicInstance);
            FieldInfo clients = listener.GetType().GetField("accepted_clients", NonPublicInstance);
            FieldInfo waits = listener.GetType().GetField("accept_handles", NonPublicInstance);
            if (accepted == null || clients == null || waits == null) return;
            accepted.SetValue(listener, Activator.CreateInstance(typeof(NoItems<>).MakeGenericType(accepted.FieldType.GetGenericArguments())));
            var woken = new WokenWhileQueued((ICollection)clients.GetValue(listener));
            foreach (ManualResetEvent wait in (IEnumerable<ManualResetEvent>)waits.GetValue(listener)) woken.Add(wait);
            waits.SetValue(listener, woken);
        }

        class NoItems<T> : SynchronizedCollection<T>
        {
            protected override void InsertItem(int index, T item) { }
        }

        class WokenWhileQueued : SynchronizedCollection<ManualResetEvent>
        {
            readonly ICollection queued;

            public WokenWhileQueued(ICollection queued) { this.queued = queued; }

            protected override void InsertItem(int index, ManualResetEvent item)
            {
                base.InsertItem(index, item);
                if (queued.Count != 0) item.Set();
            }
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
