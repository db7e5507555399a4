// Stand-in for the CoDIA framework's application services: the server and client interfaces and the data they exchange.
using System.Collections;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;

namespace CoDIA.Services.AbstractService
{
    /// <summary>A server that a port requests from; it answers through the client it is connected to.</summary>
    public interface IAbstractServer
    {
    }

    /// <summary>A client of a port, which receives the answers of its server.</summary>
    public interface IAbstractClient
    {
    }
}

namespace CoDIA.Services.Implementation
{
    /// <summary>Base of service implementations.</summary>
    public abstract class ServiceBase
    {
    }
}

namespace CoDIA.Services.Application.DataAccess
{
    /// <summary>A data object or attribute to read or subscribe, with the reference the client gets it back under.</summary>
    public class DataReference
    {
        public DataReference(DataObjectReferenceValue reference, int clientReference)
        {
            Reference = reference;
            ClientReference = clientReference;
        }

        public DataObjectReferenceValue Reference { get; }

        public int ClientReference { get; }

        public override string ToString()
        {
            return Reference + " (" + ClientReference + ")";
        }
    }
}

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
    /// <summary>What a data access connection may do: nothing, read, read and write, or update.</summary>
    public enum DataAccessMode
    {
        NoMode,
        ReadOnly,
        ReadWrite,
        Update
    }

    public interface IDataAccessServer : IAbstractServer
    {
        void SetAccessModeRequest(int requestId, DataAccessMode accessMode);
        void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences);
        void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas);
        /// <summary>Keeps the writes made since the last commit or rollback.</summary>
        void CommitRequest(int requestId);
        /// <summary>Takes back the writes made since the last commit or rollback.</summary>
        void RollbackRequest(int requestId);
        /// <summary>Stops the publication of changes for good (used for a download).</summary>
        void FreezeRequest(int requestId);
    }

    public interface IDataAccessClient : IAbstractClient
    {
        void SetAccessModeResponse(int requestId, CoDIAException responseCode);
        void ReadDataObjectsResponse(int requestId, CoDIAException responseCode, ReadResponseData[] dataObjects);
        /// <param name="results">One response code per written item, or null when nothing was written.</param>
        void WriteDataObjectsResponse(int requestId, CoDIAException responseCode, CoDIAException[] results);
        void CommitResponse(int requestId, CoDIAException responseCode);
        void RollbackResponse(int requestId, CoDIAException responseCode);
        void FreezeResponse(int requestId, CoDIAException responseCode);
    }

    /// <summary>A value to write to a data object.</summary>
    public class WriteRequestData
    {
        public WriteRequestData(DataObjectReferenceValue reference, int clientReference, CoDIAValue value)
        {
            Reference = reference;
            ClientReference = clientReference;
            Value = value;
        }

        public DataObjectReferenceValue Reference { get; }

        public int ClientReference { get; }

        public CoDIAValue Value { get; }
    }

    /// <summary>The value read for one data reference.</summary>
    public class ReadResponseData
    {
        public ReadResponseData(int clientReference, CoDIAValue value)
        {
            ClientReference = clientReference;
            Value = value;
        }

        public int ClientReference { get; }

        public CoDIAValue Value { get; }
    }
}

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
    public interface IBaseSubscriptionServer : IAbstractServer
    {
        /// <summary>Publishes the current values of a subscription.</summary>
        void PublishRequest(int requestId, int subscriptionId);
        /// <summary>Subscribes the references: their values are published now and whenever they change.</summary>
        void SubscribeRequest(int requestId, DataReference[] dataReferences);
        void UnsubscribeRequest(int requestId, int subscriptionId);
    }

    public interface IBaseSubscriptionClient : IAbstractClient
    {
        void PublishResponse(int requestId, CoDIAException responseCode, int subscriptionId, SubscriptionData[] data);
        void SubscribeResponse(int requestId, CoDIAException responseCode, int[] clientReferences, int subscriptionId);
        void UnsubscribeResponse(int requestId, CoDIAException responseCode);
    }

    /// <summary>The value of one subscribed reference, under the client's reference.</summary>
    public class SubscriptionData
    {
        public SubscriptionData(int clientReference, CoDIAValue value, bool valueChanged)
        {
            ClientReference = clientReference;
            Value = value;
            ValueChanged = valueChanged;
        }

        public int ClientReference { get; }

        public CoDIAValue Value { get; }

        public bool ValueChanged { get; }

        /// <summary>The data object flags; the stand-in keeps none.</summary>
        public int Flags
        {
            get { return 0; }
        }

        public bool FlagsChanged
        {
            get { return false; }
        }
    }
}

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
    public interface IFunctionExecutionServer : IAbstractServer
    {
        void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier);
        void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters);
        void CancelRequest(int requestId, FunctionInstanceHandle functionHandle);
    }

    public interface IFunctionExecutionClient : IAbstractClient
    {
        /// <summary>The function is started (or failed to start); it finishes later.</summary>
        void InvokeFunctionResponse(int requestId, CoDIAException responseCode, FunctionInstanceHandle functionHandle);
        void CancelResponse(int requestId, CoDIAException responseCode, FunctionInstanceHandle functionHandle);
        /// <summary>A function started by this client has finished, failed or been cancelled.</summary>
        void FunctionFinished(CoDIAException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult);
    }

    /// <summary>Names a function: its data object is Functions/name.</summary>
    public class FunctionIdentifier
    {
        public FunctionIdentifier(string functionName, int instance, string moduleName, string portName)
        {
            FunctionName = functionName;
            Instance = instance;
            ModuleName = moduleName;
            PortName = portName;
            FunctionReference = new FunctionReference(new DataObjectReferenceValue(new[] { "Functions", functionName }));
        }

        public string FunctionName { get; }
        public int Instance { get; }
        public string ModuleName { get; }
        public string PortName { get; }

        public FunctionReference FunctionReference { get; }

        public override string ToString()
        {
            return FunctionName;
        }
    }

    /// <summary>The data object of a function.</summary>
    public class FunctionReference
    {
        public FunctionReference(DataObjectReferenceValue dataObjectReference)
        {
            DataObjectReference = dataObjectReference;
        }

        public DataObjectReferenceValue DataObjectReference { get; }
    }

    /// <summary>The arguments of a function call.</summary>
    public abstract class FunctionParameters
    {
        /// <param name="identifiesInstance">Whether the parameters tell one instance of the function from another.</param>
        protected FunctionParameters(bool identifiesInstance)
        {
            IdentifiesInstance = identifiesInstance;
        }

        public bool IdentifiesInstance { get; }

        /// <summary>Adds the fields that tell these parameters apart.</summary>
        protected virtual void OnGetHashData(ArrayList customHashFields)
        {
        }
    }

    /// <summary>What a finished function hands back.</summary>
    public class FunctionResult
    {
    }

    /// <summary>One running instance of a function.</summary>
    public sealed class FunctionInstanceHandle
    {
        private static int s_LastId;

        internal FunctionInstanceHandle(FunctionIdentifier function)
        {
            Id = System.Threading.Interlocked.Increment(ref s_LastId);
            Function = function;
        }

        public int Id { get; }

        public FunctionIdentifier Function { get; }

        public override string ToString()
        {
            return Function + "#" + Id;
        }
    }

    /// <summary>What a GUI function gives the port it opens: the function, its instance and its parameters.</summary>
    public class GUIFunctionInitializationData
    {
        public GUIFunctionInitializationData(FunctionIdentifier functionIdentifier, FunctionInstanceHandle functionInstanceHandle, FunctionParameters functionParameters)
        {
            FunctionIdentifier = functionIdentifier;
            FunctionInstanceHandle = functionInstanceHandle;
            FunctionParameters = functionParameters;
        }

        public FunctionIdentifier FunctionIdentifier { get; }

        public FunctionInstanceHandle FunctionInstanceHandle { get; }

        public FunctionParameters FunctionParameters { get; }
    }
}

namespace CoDIA.Services.Implementation.ServiceData.Application.UserInteraction.FunctionExecutionService
{
    /// <summary>The parameters of a GUI function: the module's configuration (an init string "key=value;...").</summary>
    public class ConfigurationFunctionParameters : FunctionParameters
    {
        public ConfigurationFunctionParameters(string configuration) : base(false)
        {
            Configuration = configuration;
        }

        public string Configuration { get; }
    }
}

namespace CoDIA.Services.Application.UserInteraction.MessagingService
{
    public enum InputDialogIcon
    {
        None,
        Information,
        Question,
        Warning,
        Error
    }

    public enum InputDialogButtons
    {
        Ok,
        OkCancel,
        YesNo,
        YesNoCancel
    }

    public enum InputDialogButton
    {
        None,
        Ok,
        Cancel,
        Yes,
        No
    }

    public interface IMessagingServer : IAbstractServer
    {
        void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description);
        void ShowInputDialogRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton);
    }

    public interface IMessagingClient : IAbstractClient
    {
        void ShowErrorMessageResponse(int requestId, CoDIAException responseCode);
        void ShowInputDialogResponse(int requestId, CoDIAException responseCode, InputDialogButton button);
    }
}
