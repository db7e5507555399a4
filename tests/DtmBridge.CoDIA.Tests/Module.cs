/*
 * Test fixtures that connect a CoDIA port and a DTM user interface to an in-memory device model,
 * so bridge tests can run without a device. UiThread starts one STA thread with a message loop,
 * and every control is created and disposed on that thread through Run. Module passes a TestModel
 * through ModuleServices, sets the framework values the port reads, and calls TestPort.Connect
 * with a GUI function's init data. HostedModule instead loads a named device model through
 * ModuleHost and fails the test unless it activates. Entity, Method and MenuItem are minimal
 * implementations of the EDD entity and menu interfaces that tests hand to the bridge.
 */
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
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules;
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
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Observers.Edd;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA;
using Xunit;
using V = CoDIA.Extension.EDDDataTypes.VariableType;

namespace DtmBridge.CoDIA.Tests
{
    /// <summary>The UI thread with a running message loop; one for all tests, as Mono's WinForms keeps to one thread.</summary>
    public static class UiThread
    {
        /// <summary>
        /// Initialised on first use of UiThread; Start blocks until the control exists, so Run and
        /// Flush never see a null control.
        /// </summary>
        static readonly Control s_Control = Start();

        static Control Start()
        {
            // The event lets Start wait until the loop thread has created the control it returns.
            var ready = new ManualResetEvent(false);
            Control control = null;
            // Reading Handle creates the window on this thread and binds the control to it, so
            // Invoke marshals calls here; Application.Run then pumps those calls for the rest of
            // the process.
            var thread = new Thread(() => { control = new Control(); var handle = control.Handle; ready.Set(); Application.Run(); });
            // WinForms controls need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            // A background thread does not keep the test process alive once the tests end.
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            return control;
        }

        /// <summary>
        /// Invoke blocks the caller until func has run on the UI thread and hands back its result
        /// as object, which is cast back to T.
        /// </summary>
        public static T Run<T>(Func<T> func) { return (T)s_Control.Invoke(func); }

        /// <summary>Returns once every call queued on the UI thread before it has run.</summary>
        public static void Flush() { s_Control.Invoke(new MethodInvoker(() => { })); }
    }

    /// <summary>The port of a DTM, as a start class would declare it.</summary>
    public class TestPort : CodiaControlPort
    {
        /// <summary>
        /// The four service names are the same names used as keys in the service list that Module
        /// passes to Port.Connect.
        /// </summary>
        public TestPort() : base(new CodiaDefaultServicesMapping("DeviceModel", "Messaging", "FunctionManager", "FunctionManagerData")) { }

        protected override EddAccessType DtmDataAccessType { get { return EddAccessType.Online; } }
    }

    /// <summary>The user interface of a DTM, as a start class would declare it.</summary>
    public class TestUi : CodiaDtmUserInterfaceBase, IDtmBridgeProvider
    {
        /// <summary>
        /// Created on the first GetDtmBridge call and cached, so every caller gets the same bridge.
        /// </summary>
        CodiaDtmBridge _Bridge;

        public object GetDtmBridge() { return _Bridge ?? (_Bridge = new CodiaDtmBridge(this)); }

        /// <summary>
        /// Lets a test install a MenuItem tree as the root menu manager, so jumps to menus can be
        /// checked.
        /// </summary>
        public IDtmRootMenuManager Menus { set { DtmRootMenuManager = value; } }
    }

    /// <summary>
    /// A small device model: a U8 variable Parameters.P_A and a method Parameters.M_RUN with their attributes,
    /// and the DTM function Upload, which runs until cancelled. The method, once commanded, runs to its end
    /// and asks to show the menu M_SETUP.
    /// </summary>
    public class TestModel : IDeviceModelDataSource
    {
        /// <summary>
        /// Attribute references are built by appending a dot and the attribute name to these entity
        /// names, for example "Parameters.P_A.Value".
        /// </summary>
        public const string Variable = "Parameters.P_A";
        public const string Method = "Parameters.M_RUN";
        /// <summary>
        /// Keyed by the full reference string; Read and Set lock on this dictionary because port
        /// services may call them from other threads.
        /// </summary>
        public readonly Dictionary<string, CoDIAValue> Values = new Dictionary<string, CoDIAValue>();
        /// <summary>
        /// Set when ExecuteFunction begins, so a test can wait for the function to be running
        /// before it cancels.
        /// </summary>
        public readonly ManualResetEvent FunctionStarted = new ManualResetEvent(false);
        /// <summary>
        /// True only if cancellation was requested before the wait in ExecuteFunction ended.
        /// </summary>
        public bool FunctionCancelled;

        public TestModel()
        {
            Values[Variable] = new ArithmeticEDDVariable(Variable);
            Values[Method] = new EDDMethod(Method);
            // Each text attribute gets its own name as its value, and the variable and the method
            // share the same StringValue instance.
            foreach (string text in new[] { "Label", "Help", "HelpLink", "StatusHelpText", "Unit", "Style", "DisplayFormat", "EditFormat" })
                Values[Variable + "." + text] = Values[Method + "." + text] = new StringValue(text);
            foreach (string entity in new[] { Variable, Method })
            {
                // Both entities are readable and writable, valid, with normal status and an image
                // named "none".
                Values[entity + ".Handling"] = new EDDHandlingValue(Enums.Handling.Read | Enums.Handling.Write);
                Values[entity + ".Validity"] = new BooleanValue(true);
                Values[entity + ".Status"] = new StatusValue(EStatus.NORMAL);
                Values[entity + ".ParameterImage"] = Values[entity + ".Image"] = new LocalizedImageValue(new LocalizedImage("none"));
            }
            // The method starts idle, with a ClearAll result that names no menu.
            Values[Method + ".Value"] = new CommandValue(ECommandState.Idle);
            Values[Method + ".Result"] = new EDDMethodResultValue(new EDDMethodResult(EDDMethodResult.eEDDMethodResultPostAction.ClearAll, null));
            // The variable is an unsigned integer with value 1, range 0 to 9 and a scaling factor
            // of 1.
            Values[Variable + ".Type"] = new V.UnsignedInteger();
            Values[Variable + ".Value"] = new U8Value(1);
            Values[Variable + ".Range"] = new NumericRangeCollectionValue(new[] { new NumericRange(new U8Value(0), new U8Value(9)) });
            Values[Variable + ".ScalingFactor"] = new EDDScalingFactor(1, false);
        }

        public event EventHandler Changed;

        /// <summary>
        /// Any reference not in Values reads as null.
        /// </summary>
        public CoDIAValue Read(DataObjectReferenceValue reference)
        {
            lock (Values) { CoDIAValue value; return Values.TryGetValue(reference.ToString(), out value) ? value : null; }
        }

        /// <summary>
        /// Writing Method.Value runs the method: the result is set to Submenu "Root;M_SETUP" before
        /// the value becomes Done, so whoever sees Done can already read that result. Each Set
        /// raises Changed, so such a write raises it three times. The returned string is always
        /// null.
        /// </summary>
        public string Write(DataObjectReferenceValue reference, CoDIAValue value)
        {
            Set(reference.ToString(), value);
            if (reference.ToString() == Method + ".Value")
            {
                Set(Method + ".Result", new EDDMethodResultValue(new EDDMethodResult(EDDMethodResult.eEDDMethodResultPostAction.Submenu, "Root;M_SETUP")));
                Set(Method + ".Value", new CommandValue(ECommandState.Done));
            }
            return null;
        }

        /// <summary>
        /// Changed is raised after the lock is released, so handlers can call Read without blocking
        /// on it.
        /// </summary>
        void Set(string reference, CoDIAValue value)
        {
            lock (Values) { Values[reference] = value; }
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Only the function "Upload" has a text; any other name gives null.
        /// </summary>
        public LocalizedString GetFunctionText(string functionName)
        {
            return functionName == "Upload" ? new LocalizedString("Res", "Upload", "1", "Upload", "Upload") : null;
        }

        /// <summary>
        /// Signals that it started, waits up to 10000 ms for cancellation, records whether it came,
        /// and then throws in both cases, so the function never returns a result.
        /// </summary>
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
        /// <summary>
        /// Field initialisers run before the constructor, so Model already exists when it is passed
        /// to ModuleServices.
        /// </summary>
        public readonly TestModel Model = new TestModel();
        public readonly ModuleServices Services;
        public readonly TestPort Port = new TestPort();
        public readonly TestUi Ui;
        /// <summary>
        /// The folder is the same for every Module; it is created if missing and not removed by
        /// Dispose.
        /// </summary>
        readonly string _Folder = Path.Combine(Path.GetTempPath(), "DtmBridgeCoDIATests");

        public Module()
        {
            // CreateDirectory does nothing if the folder exists; Gui.xml is rewritten each time
            // with an empty root element.
            Directory.CreateDirectory(_Folder);
            string configFile = Path.Combine(_Folder, "Gui.xml");
            File.WriteAllText(configFile, "<Gui/>");
            // "RS33" is also the device identifier given to the function identifier and to
            // Port.Connect below.
            Services = new ModuleServices("RS33", Model);
            // All three paths point to the temp folder, so files the port looks for there are the
            // ones this constructor writes.
            foreach (string path in new[] { "EnvironmentInformation.DeviceApplicationPath", "DeviceTypeInformation.DeviceApplicationRessourcePath", "EnvironmentInformation.SharedDataPath" })
                Services.SetFrameworkValue(path, new StringValue(_Folder));
            // The remaining values describe an online device, an unlocked and valid dataset, user
            // level 1 named "Maintenance", German language and modal dialogs allowed.
            Services.SetFrameworkValue("CommunicationInformation.ConnectionState", new ConnectionStateValue(EConnectionState.Online));
            Services.SetFrameworkValue("CommunicationInformation.TransactionCounter", new U32Value(0));
            Services.SetFrameworkValue("DatasetState.DataSetLocked", new BooleanValue(false));
            Services.SetFrameworkValue("DatasetState.IsDatasetValid", new BooleanValue(true));
            Services.SetFrameworkValue("DatasetState.OfflineDatasetChangedSinceLastUpDownload", new BooleanValue(false));
            Services.SetFrameworkValue("UserInformation.UserLevel.Id", new U8Value(1));
            Services.SetFrameworkValue("UserInformation.UserLevel.Text", new StringValue("Maintenance"));
            Services.SetFrameworkValue("EnvironmentInformation.LanguageId", new CultureInfoValue(new CultureInfo("de")));
            Services.SetFrameworkValue("EnvironmentInformation.ModalDialogsAllowed", new BooleanValue(true));

            // Created on the UI thread, with Handle read so the control is bound to that thread.
            Ui = UiThread.Run(() => { var ui = new TestUi(); var handle = ui.Handle; return ui; });
            var config = new Hashtable { { "ModuleDir", _Folder }, { "SpecificConfigurationFile", configFile }, { "SpecificConfigurationSchemaFile", Path.Combine(_Folder, "Gui.xsd") } };
            var function = new FunctionIdentifier("DtmUi", 0, "RS33", "Gui");
            // The GUI function is opened with an empty callback; its parameters name M_ROOT as
            // root menu and M_IDENT as identification area menu.
            var initData = new GUIFunctionInitializationData(function, Services.Functions.OpenGuiFunction(function, () => { }), new ConfigurationFunctionParameters("RootMenu=M_ROOT;IdentificationAreaMenu=M_IDENT"));
            // Each pair names a service from TestPort's mapping and the interface expected from
            // it; DeviceModel supplies both data access and subscription.
            Port.Connect(Ui, "RS33", config, Services, initData, new[]
            {
                new KeyValuePair<string, Type>("DeviceModel", typeof(IDataAccessServer)),
                new KeyValuePair<string, Type>("DeviceModel", typeof(IBaseSubscriptionServer)),
                new KeyValuePair<string, Type>("Messaging", typeof(IMessagingServer)),
                new KeyValuePair<string, Type>("FunctionManager", typeof(IFunctionExecutionServer)),
                new KeyValuePair<string, Type>("FunctionManagerData", typeof(IBaseSubscriptionServer)),
            });
        }

        /// <summary>
        /// GetDtmBridge returns object; the cast gives the cached bridge of Ui.
        /// </summary>
        public CodiaDtmBridge Bridge { get { return (CodiaDtmBridge)Ui.GetDtmBridge(); } }

        /// <summary>Asks the port to activate and gives its answer (null: none yet).</summary>
        public CoDIAException Activate() { return Port.PortConnectClient.GetAnswer(Port.PortConnectClient.RequestActivate()); }

        /// <summary>
        /// The port is disposed first, then the UI on its own thread, because the control belongs
        /// to that thread.
        /// </summary>
        public void Dispose()
        {
            Port.Dispose();
            UiThread.Run(() => { Ui.Dispose(); return 0; });
        }
    }

    /// <summary>The RA33 device model loaded by the module host, with the port and user interface connected and active.</summary>
    internal sealed class HostedModule : IDisposable
    {
        public readonly ModuleHost Host = new ModuleHost("ZenbeFen.Components.CoDIA.DMC.Device.RA33", true);
        public readonly TestPort Port = new TestPort();
        /// <summary>
        /// The UI is created on the UI thread while fields initialise, before the constructor
        /// connects it.
        /// </summary>
        public readonly TestUi Ui = UiThread.Run(() => { var ui = new TestUi(); var handle = ui.Handle; return ui; });

        public HostedModule()
        {
            // The constructor fails the test unless Host.Activate returns true.
            Host.Connect(Port, Ui);
            Assert.True(Host.Activate(5000));
        }

        public CodiaDtmBridge Bridge { get { return (CodiaDtmBridge)Ui.GetDtmBridge(); } }

        /// <summary>An enabled observer of the entity's attribute, once it has its first value.</summary>
        public T Observe<T>(IEddEntity entity) where T : IObserver
        {
            // The observer is requested and enabled on the UI thread, where the manager expects to
            // be used.
            var observer = UiThread.Run(() => { var created = (T)Bridge.ObserverManager.GetObserver(typeof(T), entity); created.Enabled = true; return created; });
            // Spins up to 5000 ms for the first update; the failure message names the observer
            // type.
            Assert.True(System.Threading.SpinWait.SpinUntil(() => observer.UpdatesCount > 0, 5000), typeof(T).Name + " got no value");
            // Flushing lets any notifications queued by that first update run before the observer
            // is handed back.
            UiThread.Flush();
            return observer;
        }

        public void Dispose()
        {
            Port.Dispose();
            UiThread.Run(() => { Ui.Dispose(); return 0; });
        }
    }

    /// <summary>An EDD entity of the user interface, by name.</summary>
    class Entity : IEddVariable, IEddMenu
    {
        /// <summary>
        /// The reference is built from the same name and type the entity reports.
        /// </summary>
        public Entity(string name, EddEntityType type) { EntityName = name; EntityType = type; EntityRef = new EddEntityRef(name, type); }
        public string EntityName { get; }
        public IEddEntityRef EntityRef { get; }
        public EddEntityType EntityType { get; }
        public IEddEntity ParentEntity { get { return null; } }
        public EddAccessType GetAccessType() { return EddAccessType.Online; }
    }

    /// <summary>A method of the user interface: its value and result are what their observers report.</summary>
    class Method : IEddMethod
    {
        readonly IObserver _Value, _Result;

        public Method(string name, IObserverManager observers)
        {
            EntityName = name;
            EntityRef = new EddEntityRef(name, EddEntityType.Method);
            // Both observers are requested on the UI thread; only the value observer is enabled
            // and forwarded as MethodValueChanged, while the result is read from its observer on
            // demand.
            _Value = UiThread.Run(() => observers.GetObserver(typeof(IEddMethodValueObserver), this));
            _Result = UiThread.Run(() => observers.GetObserver(typeof(IEddMethodResultObserver), this));
            _Value.ValueChanged += (sender, e) => MethodValueChanged?.Invoke(this, e);
            _Value.Enabled = true;
        }

        public string EntityName { get; }
        public IEddEntityRef EntityRef { get; }
        public EddEntityType EntityType { get { return EddEntityType.Method; } }
        public IEddEntity ParentEntity { get { return null; } }
        public EddAccessType GetAccessType() { return EddAccessType.Online; }
        /// <summary>
        /// Each property casts the observer's current value and throws if it holds another type.
        /// </summary>
        public MethodValue MethodValue { get { return (MethodValue)_Value.Value; } }
        public MethodResult MethodResult { get { return (MethodResult)_Result.Value; } }
        public event EventHandler MethodValueChanged;
    }

    /// <summary>A menu of the user interface's menu tree, which tells whether it was jumped to; as the root, it is also the tree.</summary>
    class MenuItem : IEddManagedMenuItem, IDtmRootMenuManager
    {
        /// <summary>
        /// Children are kept exactly as given; with none, the menu is a leaf.
        /// </summary>
        public MenuItem(string name, params IEddManagedItem[] children) { Entity = new Entity(name, EddEntityType.Menu); ChildItems = children; }
        public IEddEntity Entity { get; }
        public IEddManagedItem[] ChildItems { get; }
        /// <summary>
        /// Returning itself lets a root MenuItem be given to TestUi.Menus as the whole tree.
        /// </summary>
        public IEddManagedMenuItem RootMenuItem { get { return this; } }
        /// <summary>
        /// Set only by JumpToHere; SelectAndExpand leaves it unchanged.
        /// </summary>
        public bool JumpedTo;
        public void SelectAndExpand() { }
        public void JumpToHere() { JumpedTo = true; }
    }
}
