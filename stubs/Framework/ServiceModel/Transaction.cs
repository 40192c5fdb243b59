// Stand-in for the maker's service-model library: a unit of work over the data services. It keeps one sessionful
// client per contract, begins a transaction on each at first use, and ends it on every contract it touched. Its
// BeginTransaction calls carry its id (header IdHeader), by which the data service gives those sessions one database
// transaction.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace SuperMap.RealEstate.ServiceModel
{
    public class Transaction : IDisposable
    {
        /// <summary>The message header of BeginTransaction that names the Transaction.</summary>
        public const string IdHeader = "TransactionId", IdNamespace = "urn:SuperMap.RealEstate.ServiceModel";
        readonly Dictionary<Type, object> _clients = new Dictionary<Type, object>();
        string _id;

        /// <summary>The client of this contract for this transaction; the first use creates it and begins a transaction
        /// (the one database transaction of this Transaction, ended by Commit or Rollback).</summary>
        internal object GetClient(Type clientType, Func<object> create)
        {
            object client;
            if (!_clients.TryGetValue(clientType, out client))
            {
                if (_clients.Count == 0) _id = Guid.NewGuid().ToString();
                client = create();
                using (new OperationContextScope((IContextChannel)client.GetType().GetProperty("InnerChannel").GetValue(client, null)))
                {
                    OperationContext.Current.OutgoingMessageHeaders.Add(MessageHeader.CreateHeader(IdHeader, IdNamespace, _id));
                    Call(client, "BeginTransaction");
                }
                _clients[clientType] = client;
            }
            return client;
        }

        /// <summary>True while work has begun on some contract and was neither committed nor rolled back.</summary>
        public bool IsOpen
        {
            get { return _clients.Count > 0; }
        }

        public void Commit()
        {
            End("CommitTransaction");
        }

        public void Rollback()
        {
            End("RollbackTransaction");
        }

        /// <summary>Rolls back what was neither committed nor rolled back.</summary>
        public void Dispose()
        {
            End("RollbackTransaction");
        }

        void End(string operation)
        {
            Exception first = null;
            foreach (object client in _clients.Values)
            {
                try
                {
                    Call(client, operation);
                    Close(client);
                }
                catch (Exception ex)
                {
                    Abort(client);
                    if (first == null) first = ex;
                }
            }
            _clients.Clear();
            if (first != null) throw first;
        }

        internal static object Call(object client, string operation, params object[] args)
        {
            MethodInfo method = client.GetType().GetMethod(operation);
            if (method == null) throw new MissingMethodException(client.GetType().FullName, operation);
            try
            {
                return method.Invoke(client, args);
            }
            catch (TargetInvocationException ex)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        internal static void Close(object client)
        {
            ICommunicationObject channel = client as ICommunicationObject;
            if (channel == null) return;
            try
            {
                if (channel.State == CommunicationState.Faulted) channel.Abort(); else channel.Close();
            }
            catch (Exception)
            {
                channel.Abort();
            }
        }

        internal static void Abort(object client)
        {
            ICommunicationObject channel = client as ICommunicationObject;
            if (channel != null) channel.Abort();
        }
    }
}
