// Stand-in for the maker's data services: the Modify_ flags of an X_Update request as the caller sent them. Reading a
// model off the wire runs its setters in member order, and a setter that runs after its Modify_ member raises the
// flag again, so the model an operation receives no longer tells which columns the caller changed.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;

namespace SuperMap.RealEstate.DataService
{
    sealed class ModifyFlags : IEndpointBehavior, IDispatchMessageInspector
    {
        /// <summary>Hands the session's service the flags (member name -> value) an X_Update request carries.</summary>
        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            if (request.Headers.Action == null || !request.Headers.Action.EndsWith("_Update", StringComparison.Ordinal)) return null;
            MessageBuffer buffer = request.CreateBufferedCopy(int.MaxValue);
            var flags = new Dictionary<string, bool>();
            using (XmlDictionaryReader reader = buffer.CreateMessage().GetReaderAtBodyContents())
                while (!reader.EOF)
                {
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName.StartsWith("Modify_", StringComparison.Ordinal))
                        flags[reader.LocalName] = reader.ReadElementContentAsBoolean();
                    else
                        reader.Read();
                }
            request = buffer.CreateMessage();
            var service = instanceContext.GetServiceInstance(request) as ServiceBase;
            if (service != null) service.SentModifyFlags = flags;
            return null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(this);
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }
}
