// Stand-in for the CoDIA framework's service clients: they take their server's answers and hand them to the waiting sequence by request id.
using System.Collections.Generic;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData;

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService
{
    /// <summary>
    /// Client of a subscription server. It keeps the last published value of every item of its
    /// subscriptions, so a handler that joins Published after a subscription was made is first
    /// handed what that subscription has published so far.
    /// </summary>
    public class BaseSubscriptionClient : IBaseSubscriptionClient
    {
        public delegate void PublishedEventHandler(int subscriptionId, SubscriptionData[] data);

        private readonly object _Sync = new object();
        private PublishedEventHandler _Published;
        /// <summary>Subscription id → client reference → last published data.</summary>
        private readonly Dictionary<int, Dictionary<int, SubscriptionData>> _PublishedData = new Dictionary<int, Dictionary<int, SubscriptionData>>();

        public event PublishedEventHandler Published
        {
            add
            {
                lock (_Sync)
                {
                    _Published += value;
                    foreach (KeyValuePair<int, Dictionary<int, SubscriptionData>> subscription in _PublishedData.ToArray())
                    {
                        value(subscription.Key, subscription.Value.Values.ToArray());
                    }
                }
            }
            remove
            {
                lock (_Sync)
                {
                    _Published -= value;
                }
            }
        }

        /// <summary>Publishes data of a subscription; answers the request when one asked for it.</summary>
        public void PublishResponse(int requestId, CoDIAException responseCode, int subscriptionId, SubscriptionData[] data)
        {
            if (data != null && data.Length > 0)
            {
                lock (_Sync)
                {
                    Dictionary<int, SubscriptionData> current;
                    if (!_PublishedData.TryGetValue(subscriptionId, out current))
                    {
                        current = new Dictionary<int, SubscriptionData>();
                        _PublishedData.Add(subscriptionId, current);
                    }
                    foreach (SubscriptionData item in data)
                    {
                        current[item.ClientReference] = item;
                    }
                    _Published?.Invoke(subscriptionId, data);
                }
            }
            if (requestId != CoRoutine.UndefinedRequestIdentifier)
            {
                CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode));
            }
        }

        public void SubscribeResponse(int requestId, CoDIAException responseCode, int[] clientReferences, int subscriptionId)
        {
            AsyncResult result = responseCode.Classification == ExceptionClassification.Success
                ? new SubscribeResponse(requestId, responseCode, clientReferences, subscriptionId)
                : new AsyncResult(responseCode);
            CoRoutine.ContinueSequence(requestId, result);
        }

        public void UnsubscribeResponse(int requestId, CoDIAException responseCode)
        {
            CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode));
        }

        /// <summary>Drops what a subscription has published; the server calls it when the subscription ends.</summary>
        internal void Forget(int subscriptionId)
        {
            lock (_Sync)
            {
                _PublishedData.Remove(subscriptionId);
            }
        }
    }
}

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData
{
    /// <summary>The answer to a subscribe request: the subscription and the references it publishes under.</summary>
    public class SubscribeResponse : AsyncResult
    {
        internal SubscribeResponse(int requestIdentifier, CoDIAException responseCode, int[] clientReferences, int subscriptionId)
            : base(responseCode)
        {
            RequestIdentifier = requestIdentifier;
            ClientReferences = clientReferences;
            SubscriptionId = subscriptionId;
        }

        public int RequestIdentifier { get; }

        public int[] ClientReferences { get; }

        public int SubscriptionId { get; }

        public override string ToString()
        {
            return "Subscription " + SubscriptionId;
        }
    }
}

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService
{
    /// <summary>Client of a data access server.</summary>
    public class DataAccessClient : IDataAccessClient
    {
        public void SetAccessModeResponse(int requestId, CoDIAException responseCode)
        {
            CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode));
        }

        public void ReadDataObjectsResponse(int requestId, CoDIAException responseCode, ReadResponseData[] dataObjects)
        {
            AsyncResult result = responseCode.Classification == ExceptionClassification.Success
                ? new ReadDataObjectsResponse(responseCode, dataObjects)
                : new AsyncResult(responseCode);
            CoRoutine.ContinueSequence(requestId, result);
        }

        public void WriteDataObjectsResponse(int requestId, CoDIAException responseCode, CoDIAException[] results)
        {
            CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode));
        }

        public void CommitResponse(int requestId, CoDIAException responseCode)
        {
            CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode));
        }

        public void RollbackResponse(int requestId, CoDIAException responseCode)
        {
            CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode));
        }

        public void FreezeResponse(int requestId, CoDIAException responseCode)
        {
            CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode));
        }
    }
}

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData
{
    /// <summary>The answer to a read request: one value per reference, in the order asked.</summary>
    public class ReadDataObjectsResponse : AsyncResult
    {
        internal ReadDataObjectsResponse(CoDIAException responseCode, ReadResponseData[] dataObjects) : base(responseCode)
        {
            DataObjects = dataObjects;
        }

        public ReadResponseData[] DataObjects { get; }
    }
}

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess
{
    /// <summary>References of data objects that the framework itself serves.</summary>
    public static class KnownDataReferences
    {
        /// <summary>The data objects of the function manager: the progress of a running function and the state of each function.</summary>
        public static class FunctionManager_FunctionManagementPort
        {
            public static class Progress
            {
                public const string IsVisible = "Progress.IsVisible";
                public const string Text = "Progress.Text";
                public const string Value = "Progress.Value";
            }

            public static DataObjectReferenceValue GetIsLockedReference(DataObjectReferenceValue functionReference)
            {
                return new DataObjectReferenceValue(functionReference, new[] { "IsLocked" });
            }

            public static DataObjectReferenceValue GetIsEnabledReference(DataObjectReferenceValue functionReference)
            {
                return new DataObjectReferenceValue(functionReference, new[] { "IsEnabled" });
            }

            public static DataObjectReferenceValue GetIsVisibleReference(DataObjectReferenceValue functionReference)
            {
                return new DataObjectReferenceValue(functionReference, new[] { "IsVisible" });
            }

            public static DataObjectReferenceValue GetIconReference(DataObjectReferenceValue functionReference)
            {
                return new DataObjectReferenceValue(functionReference, new[] { "Icon" });
            }
        }
    }
}

namespace CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService
{
    /// <summary>Client of a function execution server.</summary>
    public class FunctionExecutionClient : IFunctionExecutionClient
    {
        public delegate void FunctionFinishedEventHandler(CoDIAException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult);

        /// <summary>A function that this client started has ended.</summary>
        public event FunctionFinishedEventHandler FunctionFinished;

        public void InvokeFunctionResponse(int requestId, CoDIAException responseCode, FunctionInstanceHandle functionHandle)
        {
            CoRoutine.ContinueSequence(requestId, new InvokeFunctionResponse(responseCode, functionHandle));
        }

        public void CancelResponse(int requestId, CoDIAException responseCode, FunctionInstanceHandle functionHandle)
        {
            CoRoutine.ContinueSequence(requestId, new CancelResponse(responseCode, functionHandle));
        }

        void IFunctionExecutionClient.FunctionFinished(CoDIAException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            FunctionFinished?.Invoke(result, functionHandle, functionResult);
        }
    }
}

namespace CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData
{
    /// <summary>The answer to an invoke request: the started instance.</summary>
    public class InvokeFunctionResponse : AsyncResult
    {
        internal InvokeFunctionResponse(CoDIAException responseCode, FunctionInstanceHandle functionHandle) : base(responseCode)
        {
            FunctionHandle = functionHandle;
        }

        public FunctionInstanceHandle FunctionHandle { get; }
    }

    /// <summary>The answer to a cancel request.</summary>
    public class CancelResponse : AsyncResult
    {
        internal CancelResponse(CoDIAException responseCode, FunctionInstanceHandle functionHandle) : base(responseCode)
        {
            FunctionHandle = functionHandle;
        }

        public FunctionInstanceHandle FunctionHandle { get; }
    }
}

namespace CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService
{
    /// <summary>Client of a messaging server.</summary>
    public class MessagingClient : IMessagingClient
    {
        public void ShowErrorMessageResponse(int requestId, CoDIAException responseCode)
        {
            CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode));
        }

        /// <summary>The chosen button is not kept: no caller reads it.</summary>
        public void ShowInputDialogResponse(int requestId, CoDIAException responseCode, InputDialogButton button)
        {
            CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode));
        }
    }
}
