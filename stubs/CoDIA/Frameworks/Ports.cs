// Stand-in for the CoDIA framework's device application modules: the port bases that a module's ports derive from, and what the module builder hands them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Implementation;
using CoDIA.Services.Infrastructure.ApplicationService;

namespace CoDIA.Infrastructure.Localization
{
    /// <summary>Gives the texts and images of a module's resources.</summary>
    public interface IResourceManager
    {
        string GetString(LocalizedString text);

        Image GetImage(LocalizedImage image);
    }

    /// <summary>
    /// The resources of a module as the stand-in has them: no resource files are read, so a text
    /// is its default text and there is no image.
    /// </summary>
    internal sealed class ResourceManager : IResourceManager
    {
        public string GetString(LocalizedString text)
        {
            return text == null ? string.Empty : text.ToString();
        }

        public Image GetImage(LocalizedImage image)
        {
            return null;
        }
    }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    /// <summary>The servers that the module builder found for a port's required services, and the port's initialization data.</summary>
    public class RequiredServices
    {
        private readonly Dictionary<string, object> _Servers = new Dictionary<string, object>();
        private readonly object _PortInitializationData;

        internal RequiredServices(object portInitializationData)
        {
            _PortInitializationData = portInitializationData;
        }

        /// <summary>The server of this type under the alias, or null.</summary>
        public object GetService(string portAlias, Type serverType)
        {
            object server;
            _Servers.TryGetValue(Key(portAlias, serverType), out server);
            return server;
        }

        public object GetPortInitializationData()
        {
            return _PortInitializationData;
        }

        internal void Add(string portAlias, Type serverType, object server)
        {
            _Servers.Add(Key(portAlias, serverType), server);
        }

        private static string Key(string portAlias, Type serverType)
        {
            return portAlias + "|" + serverType.FullName;
        }
    }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
    /// <summary>A port of a module, with the module's resources.</summary>
    public abstract class AbstractPort : IDisposable
    {
        private bool _IsDisposed;

        public IResourceManager ResourceManager { get; } = new ResourceManager();

        public bool IsDisposed
        {
            get { return _IsDisposed; }
        }

        public void Dispose()
        {
            if (_IsDisposed) return;
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            _IsDisposed = true;
        }
    }

    /// <summary>
    /// A port whose services and control the module builder gives at run time. The builder
    /// connects it (Connect: control, configuration, a client per required service, then
    /// InitializeServicesRequest, answered by InitializeServicesResponse) and activates and
    /// deactivates it through its PortConnectClient.
    /// </summary>
    public abstract class DynamicPortBase : AbstractPort
    {
        /// <summary>The control the port shows.</summary>
        protected object _control;

        private bool _ServicesInitialized;

        /// <param name="supportLockDataset">Whether the port can lock its dataset; the stand-in locks no datasets.</param>
        protected DynamicPortBase(bool supportLockDataset)
        {
            ModuleConfig = new Hashtable();
            PortConnectClient = new PortConnectClient();
        }

        public PortConnectClient PortConnectClient { get; }

        /// <summary>The module's configuration attributes.</summary>
        public Hashtable ModuleConfig { get; private set; }

        public IApplicationServer ApplicationServer { get; private set; }

        public string ModuleName { get; private set; }

        /// <summary>The sequence domain of the port's work.</summary>
        public string SequenceDomain
        {
            get { return ModuleName; }
        }

        /// <summary>The sequence domain of the port's shutdown work.</summary>
        public string SequenceDomainShutdown
        {
            get { return ModuleName + ".Shutdown"; }
        }

        /// <summary>A configuration attribute of the module, or null.</summary>
        public string GetConfigAttribute(string name)
        {
            return ModuleConfig[name] as string;
        }

        /// <summary>Checks the control and what else the port needs before its services are connected.</summary>
        protected virtual void Initialize()
        {
        }

        /// <summary>Gives the port its servers; the port answers with InitializeServicesResponse.</summary>
        protected virtual void InitializeServicesRequest(RequiredServices requiredServices)
        {
            InitializeServicesResponse();
        }

        protected void InitializeServicesResponse()
        {
            _ServicesInitialized = true;
        }

        /// <summary>The client through which the server of this type under the alias answers the port.</summary>
        public abstract IAbstractClient GetServiceClient(string portAliasName, Type requestedService);

        /// <summary>
        /// Connects the port as the module builder does: gives it its control, module name and
        /// configuration, has it check them, makes a server of the module's services for each
        /// required service (alias, server type) to answer the port's client, and gives it the
        /// servers with its initialization data.
        /// </summary>
        internal void Connect(object control, string moduleName, Hashtable moduleConfig, ModuleServices services,
                              object portInitializationData, KeyValuePair<string, Type>[] requiredServices)
        {
            _control = control;
            ModuleName = moduleName;
            ModuleConfig = moduleConfig;
            ApplicationServer = services.ApplicationServer;
            Initialize();
            RequiredServices required = new RequiredServices(portInitializationData);
            foreach (KeyValuePair<string, Type> service in requiredServices)
            {
                required.Add(service.Key, service.Value, services.CreateServer(service.Value, GetServiceClient(service.Key, service.Value)));
            }
            InitializeServicesRequest(required);
            DbC.Ensure(this, _ServicesInitialized, "The port " + GetType().Name + " did not answer the initialization of its services.");
        }
    }

    /// <summary>
    /// How the module builder asks a port to activate or deactivate, and how the port answers.
    /// </summary>
    public class PortConnectClient
    {
        public delegate void PortRequestHandler(int requestId);

        private static int s_LastRequestId;

        /// <summary>The answers the port has given, by request id.</summary>
        private readonly Dictionary<int, CoDIAException> _Answers = new Dictionary<int, CoDIAException>();

        /// <summary>Raised when the port is to activate; the port answers with PortActivateResponse.</summary>
        public event PortRequestHandler PortActivateRequest;

        /// <summary>Raised when the port is to deactivate; the port answers with PortDeactivateResponse.</summary>
        public event PortRequestHandler PortDeactivateRequest;

        public void PortActivateResponse(int requestId, CoDIAException responseCode)
        {
            Answer(requestId, responseCode);
        }

        public void PortDeactivateResponse(int requestId, CoDIAException responseCode)
        {
            Answer(requestId, responseCode);
        }

        /// <summary>Asks the port to activate; gives the request id its answer will carry.</summary>
        internal int RequestActivate()
        {
            return Request(PortActivateRequest);
        }

        /// <summary>Asks the port to deactivate; gives the request id its answer will carry.</summary>
        internal int RequestDeactivate()
        {
            return Request(PortDeactivateRequest);
        }

        /// <summary>The port's answer to the request, or null while it has not answered.</summary>
        internal CoDIAException GetAnswer(int requestId)
        {
            lock (_Answers)
            {
                CoDIAException responseCode;
                _Answers.TryGetValue(requestId, out responseCode);
                return responseCode;
            }
        }

        private void Answer(int requestId, CoDIAException responseCode)
        {
            lock (_Answers)
            {
                _Answers[requestId] = responseCode;
            }
        }

        private int Request(PortRequestHandler handler)
        {
            DbC.Require(this, handler != null, "The port has not registered for this request.");
            int requestId = Interlocked.Increment(ref s_LastRequestId);
            handler(requestId);
            return requestId;
        }
    }
}
