// Stand-in for the CoDIA framework's service implementations: what the servers of one module answer from.
using System;
using System.Collections.Generic;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Infrastructure.ApplicationService;

namespace CoDIA.Services.Implementation
{
    /// <summary>
    /// The device model behind a module's ports, as the servers see it. The device model host
    /// implements it; the servers call nothing else of the device model.
    /// </summary>
    internal interface IDeviceModelDataSource
    {
        /// <summary>
        /// The value of a data object, or of an attribute of one (the reference's last element
        /// names the attribute, e.g. [object path, "Label"]); null when the reference resolves to
        /// nothing.
        /// </summary>
        CoDIAValue Read(DataObjectReferenceValue reference);

        /// <summary>Writes a value under the model's constraints: null when accepted, else the error text.</summary>
        string Write(DataObjectReferenceValue reference, CoDIAValue value);

        /// <summary>Raised after values may have changed (a write and the rules it ran, an upload, a download).</summary>
        event EventHandler Changed;

        /// <summary>The text of a DTM function; null when the model has no function of that name.</summary>
        LocalizedString GetFunctionText(string functionName);

        /// <summary>
        /// Runs a DTM function to its end on the calling thread and gives its result; throws a
        /// CoDIAException when it fails, and stops with one when cancel is signalled.
        /// </summary>
        FunctionResult ExecuteFunction(string functionName, FunctionParameters parameters, CancellationToken cancel);
    }

    /// <summary>
    /// The services of one device application module: the framework's own data objects
    /// (environment information, function manager) over the device model's, and the servers that
    /// answer the module's ports. Servers answer on the calling thread; a DTM function runs on a
    /// worker thread.
    /// </summary>
    internal sealed class ModuleServices
    {
        private readonly IDeviceModelDataSource _DeviceModel;
        private readonly object _Sync = new object();
        /// <summary>The framework's data objects, by path.</summary>
        private readonly Dictionary<string, CoDIAValue> _FrameworkData = new Dictionary<string, CoDIAValue>();
        private readonly List<BaseSubscriptionServer> _SubscriptionServers = new List<BaseSubscriptionServer>();
        private bool _Frozen;

        public ModuleServices(string moduleName, IDeviceModelDataSource deviceModel)
        {
            _DeviceModel = deviceModel;
            ApplicationServer = new ApplicationServer(moduleName);
            Functions = new FunctionManager(this, deviceModel);
            // The function manager shows every function in the toolbar.
            _FrameworkData["Functions.VisibilityInToolbar.IsEnabled"] = new BooleanValue(true);
            deviceModel.Changed += (sender, e) => PublishChanges();
        }

        public IApplicationServer ApplicationServer { get; }

        public FunctionManager Functions { get; }

        /// <summary>Shows an error message (title, description); by default it is logged.</summary>
        public Action<string, string> ShowErrorMessage { get; set; } =
            (title, description) => Log.Error(typeof(ModuleServices), title + ": " + description);

        /// <summary>Asks the user (title, description, icon, buttons, default) and gives the chosen button; by default the default button is taken.</summary>
        public Func<string, string, InputDialogIcon, InputDialogButtons, InputDialogButton, InputDialogButton> ShowInputDialog { get; set; } =
            (title, description, icon, buttons, defaultButton) =>
            {
                Log.Warn(typeof(ModuleServices), title + ": " + description + " -> " + defaultButton);
                return defaultButton;
            };

        /// <summary>
        /// Sets a data object of the framework (e.g. "EnvironmentInformation.SharedDataPath") and
        /// publishes the change.
        /// </summary>
        public void SetFrameworkValue(string path, CoDIAValue value)
        {
            lock (_Sync)
            {
                _FrameworkData[path] = value;
            }
            PublishChanges();
        }

        /// <summary>Makes the server of this type that answers the given client.</summary>
        public IAbstractServer CreateServer(Type serverType, IAbstractClient client)
        {
            if (serverType == typeof(IDataAccessServer)) return new DataAccessServer(this, (IDataAccessClient)client);
            if (serverType == typeof(IFunctionExecutionServer)) return new FunctionExecutionServer(Functions, (IFunctionExecutionClient)client);
            if (serverType == typeof(IMessagingServer)) return new MessagingServer(this, (IMessagingClient)client);
            if (serverType == typeof(IBaseSubscriptionServer))
            {
                BaseSubscriptionServer server = new BaseSubscriptionServer(this, (IBaseSubscriptionClient)client);
                lock (_Sync)
                {
                    _SubscriptionServers.Add(server);
                }
                return server;
            }
            throw new ArgumentException("No server of type " + serverType.Name, nameof(serverType));
        }

        /// <summary>
        /// The value behind a reference: a data object of the framework, the progress or the state
        /// of a function (Functions.name.attribute), or a value of the device model; null when none.
        /// </summary>
        internal CoDIAValue Read(DataObjectReferenceValue reference)
        {
            string path = reference.ToString();
            lock (_Sync)
            {
                CoDIAValue value;
                if (_FrameworkData.TryGetValue(path, out value)) return value;
            }
            return Functions.Read(path) ?? _DeviceModel.Read(reference);
        }

        /// <summary>Writes a value of the device model: null when accepted, else the error text.</summary>
        internal string Write(DataObjectReferenceValue reference, CoDIAValue value)
        {
            lock (_Sync)
            {
                if (_FrameworkData.ContainsKey(reference.ToString())) return "The data object " + reference + " is read-only.";
            }
            return _DeviceModel.Write(reference, value);
        }

        /// <summary>Stops publishing changes for good.</summary>
        internal void Freeze()
        {
            lock (_Sync)
            {
                _Frozen = true;
            }
        }

        /// <summary>Publishes to every subscription what changed in it.</summary>
        internal void PublishChanges()
        {
            BaseSubscriptionServer[] servers;
            lock (_Sync)
            {
                if (_Frozen) return;
                servers = _SubscriptionServers.ToArray();
            }
            foreach (BaseSubscriptionServer server in servers)
            {
                server.PublishChanges();
            }
        }

        internal bool IsFrozen
        {
            get
            {
                lock (_Sync)
                {
                    return _Frozen;
                }
            }
        }
    }
}
