// Stand-in for the CoDIA host program's module loading: one device application module made of a
// device model (loaded by name into the device model host), the stand-in CDI device, the module's
// services and the framework's data, whose port a caller connects, activates and deactivates.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation;
using CoDIA.Services.Implementation.ServiceData.Application.UserInteraction.FunctionExecutionService;

namespace CoDIA.Frameworks.DeviceApplicationModules
{
    /// <summary>
    /// A device application module as the host program loads it. Its port gets these required
    /// services: the device model's data access and subscriptions under the alias "DeviceModel",
    /// messaging under "Messaging", function execution under "FunctionManager" and the function
    /// manager's data under "FunctionManagerData". The module directory (in the temp folder) holds
    /// the GUI configuration file and the help files that a port's module configuration names; the
    /// help files are blank placeholders, in English only (the GUI configuration's default language).
    /// </summary>
    public sealed class ModuleHost
    {
        private static readonly KeyValuePair<string, Type>[] s_RequiredServices =
        {
            new KeyValuePair<string, Type>("DeviceModel", typeof(IDataAccessServer)),
            new KeyValuePair<string, Type>("DeviceModel", typeof(IBaseSubscriptionServer)),
            new KeyValuePair<string, Type>("Messaging", typeof(IMessagingServer)),
            new KeyValuePair<string, Type>("FunctionManager", typeof(IFunctionExecutionServer)),
            new KeyValuePair<string, Type>("FunctionManagerData", typeof(IBaseSubscriptionServer)),
        };

        private const string DtmHelpFile = "DtmHelp_{LANG}.chm";
        private const string DeviceHelpFile = "DeviceHelp_{LANG}.chm";

        private readonly ModuleServices _Services;
        private readonly string _ModuleName;
        private readonly string _ModuleDir;
        private readonly bool _Online;
        private DynamicPortBase _Port;

        /// <summary>
        /// Loads the online or offline dataset session of the device model assembly, seeds the
        /// device from it and makes the module's services and the framework's data.
        /// </summary>
        public ModuleHost(string deviceModelAssemblyName, bool online)
        {
            Model = DeviceModelHost.Load(deviceModelAssemblyName, online ? "OnlineDeviceModelDatasetSession" : "OfflineDeviceModelDatasetSession");
            Device = new StandInCdiDevice(Model);
            _Online = online;
            _ModuleName = deviceModelAssemblyName;
            _ModuleDir = Path.Combine(Path.GetTempPath(), "CoDIA.Modules", deviceModelAssemblyName);
            Directory.CreateDirectory(_ModuleDir);
            if (!File.Exists(ConfigurationFile)) File.WriteAllText(ConfigurationFile, "<GuiConfiguration/>");
            foreach (string helpFile in new[] { DtmHelpFile, DeviceHelpFile })
            {
                string placeholder = Path.Combine(_ModuleDir, helpFile.Replace("{LANG}", "en"));
                if (!File.Exists(placeholder)) File.WriteAllText(placeholder, string.Empty);
            }

            _Services = new ModuleServices(_ModuleName, new DeviceModelDataSource(Model, Device));
            _Services.ShowErrorMessage = (title, description) => ShowMessage(title + ": " + description);
            _Services.ShowInputDialog = (title, description, icon, buttons, defaultButton) =>
            {
                ShowMessage(title + ": " + description + " -> " + defaultButton);
                return defaultButton;
            };
            foreach (string path in new[] { "EnvironmentInformation.DeviceApplicationPath", "DeviceTypeInformation.DeviceApplicationRessourcePath", "EnvironmentInformation.SharedDataPath" })
            {
                _Services.SetFrameworkValue(path, new StringValue(_ModuleDir));
            }
            _Services.SetFrameworkValue("CommunicationInformation.ConnectionState", new ConnectionStateValue(online ? EConnectionState.Online : EConnectionState.Offline));
            _Services.SetFrameworkValue("CommunicationInformation.TransactionCounter", new U32Value(0));
            _Services.SetFrameworkValue("UserInformation.UserLevel.Id", new U8Value(2));
            _Services.SetFrameworkValue("UserInformation.UserLevel.Text", new StringValue("Engineer"));
            _Services.SetFrameworkValue("EnvironmentInformation.LanguageId", new CultureInfoValue(CultureInfo.CurrentUICulture));
            _Services.SetFrameworkValue("EnvironmentInformation.ModalDialogsAllowed", new BooleanValue(true));
        }

        public DeviceModelHost Model { get; }

        public StandInCdiDevice Device { get; }

        /// <summary>Raised with each error message or dialog that the messaging server shows (a dialog is answered with its default button).</summary>
        public event Action<string> MessageShown;

        private string ConfigurationFile
        {
            get { return Path.Combine(_ModuleDir, "GuiConfiguration.xml"); }
        }

        /// <summary>
        /// Connects the port as the module builder does: gives it the control, the module
        /// configuration (module directory, GUI configuration and schema files, help files), a server for each
        /// required service and the initialization data of the open GUI function.
        /// </summary>
        public void Connect(DynamicPortBase port, Control control)
        {
            Hashtable config = new Hashtable
            {
                { "ModuleDir", _ModuleDir },
                { "SpecificConfigurationFile", ConfigurationFile },
                { "SpecificConfigurationSchemaFile", Path.Combine(_ModuleDir, "GuiConfiguration.xsd") },
                { "DtmHelpFile", DtmHelpFile },
                { "DeviceHelpFile", DeviceHelpFile },
            };
            FunctionIdentifier function = new FunctionIdentifier(_Online ? "OnlineParameterize" : "OfflineParameterize", 0, _ModuleName, port.GetType().Name);
            FunctionInstanceHandle handle = _Services.Functions.OpenGuiFunction(function, () => Log.Debug(this, "The user interface of " + function.FunctionName + " was closed."));
            port.Connect(control, _ModuleName, config, _Services, new GUIFunctionInitializationData(function, handle, new ConfigurationFunctionParameters(null)), s_RequiredServices);
            _Port = port;
        }

        /// <summary>Asks the connected port to activate and waits for its answer; true when it succeeded. Not to be called on the UI thread, which the activation needs.</summary>
        public bool Activate(int timeoutMilliseconds)
        {
            return Answered(_Port.PortConnectClient.RequestActivate(), timeoutMilliseconds);
        }

        /// <summary>Asks the connected port to deactivate and waits for its answer; true when it succeeded.</summary>
        public bool Deactivate(int timeoutMilliseconds)
        {
            return Answered(_Port.PortConnectClient.RequestDeactivate(), timeoutMilliseconds);
        }

        private bool Answered(int requestId, int timeoutMilliseconds)
        {
            CoDIAException answer = null;
            SpinWait.SpinUntil(() => (answer = _Port.PortConnectClient.GetAnswer(requestId)) != null, timeoutMilliseconds);
            return answer != null && answer.Classification == ExceptionClassification.Success;
        }

        private void ShowMessage(string message)
        {
            Action<string> handler = MessageShown;
            if (handler == null) Log.Warn(this, message);
            else handler(message);
        }
    }
}
