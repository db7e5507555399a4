// Stand-in for the CoDIA framework's servers: each answers one client, by request id, on the calling thread.
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Infrastructure.ApplicationService;

namespace CoDIA.Services.Infrastructure.ApplicationService
{
    public interface IApplicationServer
    {
        /// <summary>Answers once the caller runs on the module's service thread.</summary>
        void SynchronizeRequest(int requestId, string moduleName);
    }
}

namespace CoDIA.Services.Implementation
{
    /// <summary>
    /// The application server of a module. Its servers answer on the calling thread, so every
    /// caller already runs on the service thread: a synchronize request of the module is answered
    /// at once.
    /// </summary>
    internal sealed class ApplicationServer : IApplicationServer
    {
        private readonly string _ModuleName;

        public ApplicationServer(string moduleName)
        {
            _ModuleName = moduleName;
        }

        public void SynchronizeRequest(int requestId, string moduleName)
        {
            CoDIAException code = moduleName == _ModuleName
                ? CoDIAException.Success
                : new CoDIAException("No module " + moduleName + ".");
            CoRoutine.ContinueSequence(requestId, new AsyncResult(code));
        }
    }

    /// <summary>
    /// Reads and writes data objects for one client. Reading needs an access mode, writing one
    /// that is not read-only; the writes since the last commit can be rolled back.
    /// </summary>
    internal sealed class DataAccessServer : IDataAccessServer
    {
        private readonly ModuleServices _Services;
        private readonly IDataAccessClient _Client;
        private readonly object _Sync = new object();
        private DataAccessMode _Mode = DataAccessMode.NoMode;
        /// <summary>The values overwritten since the last commit or rollback, oldest first.</summary>
        private readonly List<WriteRequestData> _Undo = new List<WriteRequestData>();

        public DataAccessServer(ModuleServices services, IDataAccessClient client)
        {
            _Services = services;
            _Client = client;
        }

        public void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
        {
            lock (_Sync)
            {
                _Mode = accessMode;
            }
            _Client.SetAccessModeResponse(requestId, CoDIAException.Success);
        }

        /// <summary>Reads every reference; fails as a whole when one resolves to nothing.</summary>
        public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
        {
            if (Mode == DataAccessMode.NoMode)
            {
                _Client.ReadDataObjectsResponse(requestId, new CoDIAException("No access mode is set."), null);
                return;
            }
            ReadResponseData[] data = new ReadResponseData[dataReferences.Length];
            for (int i = 0; i < dataReferences.Length; i++)
            {
                CoDIAValue value = _Services.Read(dataReferences[i].Reference);
                if (value == null)
                {
                    _Client.ReadDataObjectsResponse(requestId, new CoDIAException("Unknown data object " + dataReferences[i].Reference + "."), null);
                    return;
                }
                data[i] = new ReadResponseData(dataReferences[i].ClientReference, value);
            }
            _Client.ReadDataObjectsResponse(requestId, CoDIAException.Success, data);
        }

        /// <summary>Writes every item the model accepts; the answer carries the first rejection.</summary>
        public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
        {
            DataAccessMode mode = Mode;
            if (mode == DataAccessMode.NoMode || mode == DataAccessMode.ReadOnly)
            {
                _Client.WriteDataObjectsResponse(requestId, new CoDIAException("The access mode " + mode + " does not allow writing."), null);
                return;
            }
            CoDIAException code = CoDIAException.Success;
            CoDIAException[] results = new CoDIAException[writeRequestDatas.Length];
            for (int i = 0; i < writeRequestDatas.Length; i++)
            {
                WriteRequestData item = writeRequestDatas[i];
                CoDIAValue old = _Services.Read(item.Reference);
                string error = old == null ? "Unknown data object " + item.Reference + "." : _Services.Write(item.Reference, item.Value);
                if (error == null)
                {
                    results[i] = CoDIAException.Success;
                    lock (_Sync)
                    {
                        _Undo.Add(new WriteRequestData(item.Reference, item.ClientReference, old));
                    }
                }
                else
                {
                    results[i] = new CoDIAException(ExceptionClassification.NormalOperation, error);
                    if (code == CoDIAException.Success) code = results[i];
                }
            }
            _Client.WriteDataObjectsResponse(requestId, code, results);
        }

        public void CommitRequest(int requestId)
        {
            lock (_Sync)
            {
                _Undo.Clear();
            }
            _Client.CommitResponse(requestId, CoDIAException.Success);
        }

        /// <summary>Writes back the overwritten values, newest first.</summary>
        public void RollbackRequest(int requestId)
        {
            WriteRequestData[] undo;
            lock (_Sync)
            {
                undo = _Undo.ToArray();
                _Undo.Clear();
            }
            CoDIAException code = CoDIAException.Success;
            for (int i = undo.Length - 1; i >= 0; i--)
            {
                string error = _Services.Write(undo[i].Reference, undo[i].Value);
                if (error != null && code == CoDIAException.Success)
                {
                    code = new CoDIAException(ExceptionClassification.NormalOperation, error);
                }
            }
            _Client.RollbackResponse(requestId, code);
        }

        public void FreezeRequest(int requestId)
        {
            _Services.Freeze();
            _Client.FreezeResponse(requestId, CoDIAException.Success);
        }

        private DataAccessMode Mode
        {
            get
            {
                lock (_Sync)
                {
                    return _Mode;
                }
            }
        }
    }

    /// <summary>
    /// Keeps the subscriptions of one client: a subscription publishes all its values when made,
    /// then the values that changed whenever the module's data changes.
    /// </summary>
    internal sealed class BaseSubscriptionServer : IBaseSubscriptionServer
    {
        private sealed class Subscription
        {
            public DataReference[] References;
            /// <summary>The last published value of each reference.</summary>
            public CoDIAValue[] Values;
        }

        private static int s_LastSubscriptionId;

        private readonly ModuleServices _Services;
        private readonly IBaseSubscriptionClient _Client;
        private readonly object _Sync = new object();
        private readonly Dictionary<int, Subscription> _Subscriptions = new Dictionary<int, Subscription>();

        public BaseSubscriptionServer(ModuleServices services, IBaseSubscriptionClient client)
        {
            _Services = services;
            _Client = client;
        }

        /// <summary>Publishes all values of the subscription, marking those that changed since the last publication.</summary>
        public void PublishRequest(int requestId, int subscriptionId)
        {
            lock (_Sync)
            {
                Subscription subscription;
                if (!_Subscriptions.TryGetValue(subscriptionId, out subscription))
                {
                    _Client.PublishResponse(requestId, new CoDIAException("No subscription " + subscriptionId + "."), subscriptionId, null);
                    return;
                }
                _Client.PublishResponse(requestId, CoDIAException.Success, subscriptionId, Update(subscription, true));
            }
        }

        /// <summary>Subscribes the references; fails as a whole when one resolves to nothing.</summary>
        public void SubscribeRequest(int requestId, DataReference[] dataReferences)
        {
            CoDIAValue[] values = new CoDIAValue[dataReferences.Length];
            int[] clientReferences = new int[dataReferences.Length];
            for (int i = 0; i < dataReferences.Length; i++)
            {
                values[i] = _Services.Read(dataReferences[i].Reference);
                if (values[i] == null)
                {
                    _Client.SubscribeResponse(requestId, new CoDIAException("Unknown data object " + dataReferences[i].Reference + "."), null, 0);
                    return;
                }
                clientReferences[i] = dataReferences[i].ClientReference;
            }
            int subscriptionId = System.Threading.Interlocked.Increment(ref s_LastSubscriptionId);
            lock (_Sync)
            {
                _Subscriptions.Add(subscriptionId, new Subscription { References = dataReferences, Values = values });
                _Client.SubscribeResponse(requestId, CoDIAException.Success, clientReferences, subscriptionId);
                if (_Services.IsFrozen) return;
                SubscriptionData[] data = new SubscriptionData[values.Length];
                for (int i = 0; i < values.Length; i++)
                {
                    data[i] = new SubscriptionData(clientReferences[i], values[i], true);
                }
                _Client.PublishResponse(CoRoutine.UndefinedRequestIdentifier, CoDIAException.Success, subscriptionId, data);
            }
        }

        public void UnsubscribeRequest(int requestId, int subscriptionId)
        {
            bool removed;
            lock (_Sync)
            {
                removed = _Subscriptions.Remove(subscriptionId);
            }
            if (!removed)
            {
                _Client.UnsubscribeResponse(requestId, new CoDIAException("No subscription " + subscriptionId + "."));
                return;
            }
            (_Client as BaseSubscriptionClient)?.Forget(subscriptionId);
            _Client.UnsubscribeResponse(requestId, CoDIAException.Success);
        }

        /// <summary>Publishes, for each subscription, the values that changed.</summary>
        internal void PublishChanges()
        {
            lock (_Sync)
            {
                foreach (KeyValuePair<int, Subscription> subscription in new List<KeyValuePair<int, Subscription>>(_Subscriptions))
                {
                    SubscriptionData[] changed = Update(subscription.Value, false);
                    if (changed.Length > 0)
                    {
                        _Client.PublishResponse(CoRoutine.UndefinedRequestIdentifier, CoDIAException.Success, subscription.Key, changed);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the subscription's values again and keeps them: all of them when all is set, else
        /// those that changed. A reference that resolves to nothing any more keeps its last value.
        /// </summary>
        private SubscriptionData[] Update(Subscription subscription, bool all)
        {
            List<SubscriptionData> data = new List<SubscriptionData>();
            for (int i = 0; i < subscription.References.Length; i++)
            {
                CoDIAValue value = _Services.Read(subscription.References[i].Reference);
                if (value == null)
                {
                    Log.Warn(this, "The subscribed data object " + subscription.References[i].Reference + " is gone.");
                    value = subscription.Values[i];
                }
                bool changed = !value.Equals(subscription.Values[i]);
                subscription.Values[i] = value;
                if (changed || all)
                {
                    data.Add(new SubscriptionData(subscription.References[i].ClientReference, value, changed));
                }
            }
            return data.ToArray();
        }
    }

    /// <summary>Starts and cancels functions for one client; the function manager runs them.</summary>
    internal sealed class FunctionExecutionServer : IFunctionExecutionServer
    {
        private readonly FunctionManager _Functions;
        private readonly IFunctionExecutionClient _Client;

        public FunctionExecutionServer(FunctionManager functions, IFunctionExecutionClient client)
        {
            _Functions = functions;
            _Client = client;
        }

        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
        {
            _Functions.Invoke(_Client, requestId, functionIdentifier, null);
        }

        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
        {
            _Functions.Invoke(_Client, requestId, functionIdentifier, parameters);
        }

        public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
        {
            _Functions.Cancel(_Client, requestId, functionHandle);
        }
    }

    /// <summary>Shows messages to the user through the module's services, and answers with the user's choice.</summary>
    internal sealed class MessagingServer : IMessagingServer
    {
        private readonly ModuleServices _Services;
        private readonly IMessagingClient _Client;

        public MessagingServer(ModuleServices services, IMessagingClient client)
        {
            _Services = services;
            _Client = client;
        }

        public void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description)
        {
            _Services.ShowErrorMessage(Text(title), Text(description));
            _Client.ShowErrorMessageResponse(requestId, CoDIAException.Success);
        }

        public void ShowInputDialogRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
        {
            InputDialogButton button = _Services.ShowInputDialog(Text(title), Text(description), icon, buttons, defaultButton);
            _Client.ShowInputDialogResponse(requestId, CoDIAException.Success, button);
        }

        private static string Text(LocalizedStringValue text)
        {
            return text == null ? string.Empty : text.Value.ToString();
        }
    }
}
