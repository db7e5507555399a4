using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation;
using CoDIA.Services.Implementation.ServiceData.Application.UserInteraction.FunctionExecutionService;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA;
using V = CoDIA.Extension.EDDDataTypes.VariableType;

namespace DtmBridge.CoDIA.Tests
{
    /// <summary>The UI thread with a running message loop; one for all tests, as Mono's WinForms keeps to one thread.</summary>
    public static class UiThread
    {
        static readonly Control s_Control = Start();

        static Control Start()
        {
            var ready = new ManualResetEvent(false);
            Control control = null;
            var thread = new Thread(() => { control = new Control(); var handle = control.Handle; ready.Set(); Application.Run(); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            return control;
        }

        public static T Run<T>(Func<T> func) { return (T)s_Control.Invoke(func); }

        /// <summary>Returns once every call queued on the UI thread before it has run.</summary>
        public static void Flush() { s_Control.Invoke(new MethodInvoker(() => { })); }
    }

    /// <summary>The port of a DTM, as a start class would declare it.</summary>
    public class TestPort : CodiaControlPort
    {
        public TestPort() : base(new CodiaDefaultServicesMapping("DeviceModel", "Messaging", "FunctionManager", "FunctionManagerData")) { }

        protected override EddAccessType DtmDataAccessType { get { return EddAccessType.Online; } }
    }

    /// <summary>The user interface of a DTM, as a start class would declare it.</summary>
    public class TestUi : CodiaDtmUserInterfaceBase, IDtmBridgeProvider
    {
        CodiaDtmBridge _Bridge;

        public object GetDtmBridge() { return _Bridge ?? (_Bridge = new CodiaDtmBridge(this)); }
    }

    /// <summary>A small device model: a U8 variable Parameters.P_A with its attributes, and the DTM function Upload, which runs until cancelled.</summary>
    public class TestModel : IDeviceModelDataSource
    {
        public const string Variable = "Parameters.P_A";
        public readonly Dictionary<string, CoDIAValue> Values = new Dictionary<string, CoDIAValue>();
        public readonly ManualResetEvent FunctionStarted = new ManualResetEvent(false);
        public bool FunctionCancelled;

        public TestModel()
        {
            Values[Variable] = new ArithmeticEDDVariable(Variable);
            foreach (string text in new[] { "Label", "Help", "HelpLink", "StatusHelpText", "Unit", "Style", "DisplayFormat", "EditFormat" })
                Values[Variable + "." + text] = new StringValue(text);
            Values[Variable + ".Handling"] = new EDDHandlingValue(Enums.Handling.Read | Enums.Handling.Write);
            Values[Variable + ".Validity"] = new BooleanValue(true);
            Values[Variable + ".Status"] = new StatusValue(EStatus.NORMAL);
            Values[Variable + ".ParameterImage"] = new LocalizedImageValue(new LocalizedImage("none"));
            Values[Variable + ".Type"] = new V.UnsignedInteger();
            Values[Variable + ".Value"] = new U8Value(1);
            Values[Variable + ".Range"] = new NumericRangeCollectionValue(new[] { new NumericRange(new U8Value(0), new U8Value(9)) });
            Values[Variable + ".ScalingFactor"] = new EDDScalingFactor(1, false);
        }

        public event EventHandler Changed;

        public CoDIAValue Read(DataObjectReferenceValue reference)
        {
            lock (Values) { CoDIAValue value; return Values.TryGetValue(reference.ToString(), out value) ? value : null; }
        }

        public string Write(DataObjectReferenceValue reference, CoDIAValue value)
        {
            lock (Values) { Values[reference.ToString()] = value; }
            Changed?.Invoke(this, EventArgs.Empty);
            return null;
        }

        public LocalizedString GetFunctionText(string functionName)
        {
            return functionName == "Upload" ? new LocalizedString("Res", "Upload", "1", "Upload", "Upload") : null;
        }

        public FunctionResult ExecuteFunction(string functionName, FunctionParameters parameters, CancellationToken cancel)
        {
            FunctionStarted.Set();
            cancel.WaitHandle.WaitOne(10000);
            FunctionCancelled = cancel.IsCancellationRequested;
            throw new CoDIAException("Upload cancelled.");
        }
    }

    /// <summary>A module with one port and its user interface, connected as the module builder does.</summary>
    internal sealed class Module : IDisposable
    {
        public readonly TestModel Model = new TestModel();
        public readonly ModuleServices Services;
        public readonly TestPort Port = new TestPort();
        public readonly TestUi Ui;
        readonly string _Folder = Path.Combine(Path.GetTempPath(), "DtmBridgeCoDIATests");

        public Module()
        {
            Directory.CreateDirectory(_Folder);
            string configFile = Path.Combine(_Folder, "Gui.xml");
            File.WriteAllText(configFile, "<Gui/>");
            Services = new ModuleServices("RS33", Model);
            foreach (string path in new[] { "EnvironmentInformation.DeviceApplicationPath", "DeviceTypeInformation.DeviceApplicationRessourcePath", "EnvironmentInformation.SharedDataPath" })
                Services.SetFrameworkValue(path, new StringValue(_Folder));
            Services.SetFrameworkValue("CommunicationInformation.ConnectionState", new ConnectionStateValue(EConnectionState.Online));
            Services.SetFrameworkValue("CommunicationInformation.TransactionCounter", new U32Value(0));
            Services.SetFrameworkValue("DatasetState.DataSetLocked", new BooleanValue(false));
            Services.SetFrameworkValue("DatasetState.IsDatasetValid", new BooleanValue(true));
            Services.SetFrameworkValue("DatasetState.OfflineDatasetChangedSinceLastUpDownload", new BooleanValue(false));
            Services.SetFrameworkValue("UserInformation.UserLevel.Id", new U8Value(1));
            Services.SetFrameworkValue("UserInformation.UserLevel.Text", new StringValue("Maintenance"));
            Services.SetFrameworkValue("EnvironmentInformation.LanguageId", new CultureInfoValue(new CultureInfo("de")));
            Services.SetFrameworkValue("EnvironmentInformation.ModalDialogsAllowed", new BooleanValue(true));

            Ui = UiThread.Run(() => { var ui = new TestUi(); var handle = ui.Handle; return ui; });
            var config = new Hashtable { { "ModuleDir", _Folder }, { "SpecificConfigurationFile", configFile }, { "SpecificConfigurationSchemaFile", Path.Combine(_Folder, "Gui.xsd") } };
            var function = new FunctionIdentifier("DtmUi", 0, "RS33", "Gui");
            var initData = new GUIFunctionInitializationData(function, Services.Functions.OpenGuiFunction(function, () => { }), new ConfigurationFunctionParameters("RootMenu=M_ROOT;IdentificationAreaMenu=M_IDENT"));
            Port.Connect(Ui, "RS33", config, Services, initData, new[]
            {
                new KeyValuePair<string, Type>("DeviceModel", typeof(IDataAccessServer)),
                new KeyValuePair<string, Type>("DeviceModel", typeof(IBaseSubscriptionServer)),
                new KeyValuePair<string, Type>("Messaging", typeof(IMessagingServer)),
                new KeyValuePair<string, Type>("FunctionManager", typeof(IFunctionExecutionServer)),
                new KeyValuePair<string, Type>("FunctionManagerData", typeof(IBaseSubscriptionServer)),
            });
        }

        public CodiaDtmBridge Bridge { get { return (CodiaDtmBridge)Ui.GetDtmBridge(); } }

        /// <summary>Asks the port to activate and gives its answer (null: none yet).</summary>
        public CoDIAException Activate() { return Port.PortConnectClient.GetAnswer(Port.PortConnectClient.RequestActivate()); }

        public void Dispose()
        {
            Port.Dispose();
            UiThread.Run(() => { Ui.Dispose(); return 0; });
        }
    }
}
