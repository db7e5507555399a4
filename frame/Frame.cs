using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Frameworks.DeviceApplicationModules;
using ZenbeFen.Components.CoDIA.DTM.Start;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Observers.Edd;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Components.CoDIA.DTM.ExampleFrame
{
    /// <summary>
    /// The frame's part of running the DTM: it loads a device model into the CoDIA host with the
    /// stand-in device, starts the DTM's port and user interface (hidden, on a UI thread with a message
    /// loop), activates the port, and then works through the bridge's observers and commands only.
    /// What the observers report after it first read them goes to Report.
    /// </summary>
    public sealed class Frame : IDisposable
    {
        const int Timeout = 10000;
        /// <summary>The UI thread with its message loop; one for every frame of the process, as Mono's WinForms keeps to one.</summary>
        static readonly Control s_Loop = StartUiThread();
        readonly Control _Ui;
        readonly Dictionary<string, IObserver> _Observers = new Dictionary<string, IObserver>();
        readonly Dictionary<IObserver, string> _Shown = new Dictionary<IObserver, string>();
        readonly List<IObserver> _New = new List<IObserver>();
        int _LastChange;
        GuiCommandFinishedEventArgs _Invoked;

        public Frame(string device, bool online, Action<string> report)
        {
            Report = report;
            Access = online ? EddAccessType.Online : EddAccessType.Offline;
            Host = new ModuleHost("ZenbeFen.Components.CoDIA.DMC.Device." + device, online);
            Host.MessageShown += text => Report("message: " + text);
            _Ui = (Control)s_Loop.Invoke(new Func<Control>(() => { var ui = new DtmUserInterface(); var handle = ui.Handle; return ui; }));
            Ui.MessageReceived += (sender, message) =>
            {
                var help = message as GuiDtmShowHelpMessage;
                Report(help != null ? "help: file '" + help.HelpFilePath + "', context '" + help.HelpContext + "'" : "message: " + message);
            };
            Port = online ? (CodiaControlPort)new OnlineControlPort() : new OfflineControlPort();
            Host.Connect(Port, _Ui);
            if (!Host.Activate(Timeout))
                throw new InvalidOperationException("The port did not activate.");
        }

        public readonly Action<string> Report;
        public readonly EddAccessType Access;
        public readonly ModuleHost Host;
        public readonly CodiaControlPort Port;
        public DtmUserInterface Ui { get { return (DtmUserInterface)_Ui; } }
        public CodiaDtmBridge Bridge { get { return (CodiaDtmBridge)Ui.GetDtmBridge(); } }
        public string RootMenu { get { return ((DtmSettings)Bridge.GuiConfiguration.DtmSettings).RootMenu; } }

        static Control StartUiThread()
        {
            var ready = new ManualResetEvent(false);
            Control loop = null;
            var thread = new Thread(() => { loop = new Control(); var handle = loop.Handle; ready.Set(); Application.Run(); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            return loop;
        }

        /// <summary>The items of the menu that are visible now: (entity reference or null, label or text, kind).</summary>
        public IList<MenuEntry> OpenMenu(string menu)
        {
            var entity = new Menu(menu ?? RootMenu, Access);
            var itemsObserver = Observe(typeof(IEddMenuItemsObserver), entity);
            Wait();
            var items = ((IEddMenuItem[])itemsObserver.Value).Select(item => new { item, label = item.EntityRef == null ? null
                : Observe(typeof(IEddLabelObserver), Entity.Create(item.EntityRef.Reference, item.EntityRef.EntityType, Access)) }).ToList();
            Wait();
            return items.Select(entry => entry.label == null ? new MenuEntry(null, entry.item.Text, "text")
                : new MenuEntry(entry.item.EntityRef.Reference, (string)entry.label.Value, entry.item.EntityRef.EntityType.ToString().ToLowerInvariant())).ToList();
        }

        /// <summary>What the observers of the variable give: value, unit, label, handling, validity, choices.</summary>
        public VariableInfo Read(string variable)
        {
            var entity = new Variable(variable, Access);
            foreach (var type in new[] { typeof(IEddVariableValueObserver), typeof(IEddEnumItemsObserver), typeof(IEddDisplayFormatObserver), typeof(IEddUnitObserver),
                typeof(IEddLabelObserver), typeof(IEddHelpObserver), typeof(IEddHandlingObserver), typeof(IEddValidityObserver) })
                Observe(type, entity);
            Wait();
            var value = (IEddVariableValue)Observe(typeof(IEddVariableValueObserver), entity).Value;
            var choices = (IEddEnumItem[])Observe(typeof(IEddEnumItemsObserver), entity).Value ?? new IEddEnumItem[0];
            return new VariableInfo
            {
                Value = value == null ? null : choices.Length > 0 ? value.Converter().ToString(choices) : value.Converter().ToString((string)Observe(typeof(IEddDisplayFormatObserver), entity).Value),
                Unit = (string)Observe(typeof(IEddUnitObserver), entity).Value,
                Label = (string)Observe(typeof(IEddLabelObserver), entity).Value,
                Help = (string)Observe(typeof(IEddHelpObserver), entity).Value,
                Handling = (EddHandlingFlags)Observe(typeof(IEddHandlingObserver), entity).Value,
                Valid = (bool)Observe(typeof(IEddValidityObserver), entity).Value,
                Choices = choices,
            };
        }

        /// <summary>Writes the text (a number, a text or a choice's description) to the variable; null, or the error text of a rejected write.</summary>
        public string Write(string variable, string text)
        {
            var entity = new Variable(variable, Access);
            Observe(typeof(IEddVariableValueObserver), entity);
            Observe(typeof(IEddEnumItemsObserver), entity);
            Wait();
            var current = (IEddVariableValue)Observe(typeof(IEddVariableValueObserver), entity).Value;
            var choice = ((IEddEnumItem[])Observe(typeof(IEddEnumItemsObserver), entity).Value ?? new IEddEnumItem[0]).FirstOrDefault(item => item.Description == text);
            object value = choice != null ? choice.Value : Typed(current.NativeValue, text);
            var finished = Execute(Bridge.EddCommandFactory.CreateEddWriteCommand(entity, current.Converter().CreateValue(value)));
            return ErrorText(finished.Error);
        }

        /// <summary>
        /// The typed text as the value converter takes it for a value of the current one's kind: a date,
        /// time, duration, IP address or K-float (with the current value's decimals) in its wrapper; a
        /// text or a number as typed.
        /// </summary>
        static object Typed(object current, string text)
        {
            var culture = CultureInfo.CurrentCulture;
            if (current is IEDDDate) return new EddDate(DateTime.Parse(text, culture));
            if (current is IEDDDateAndTimeDataType) return new EddDateTime(DateTime.Parse(text, culture));
            if (current is IEDDTimeDataType) return new EddTime(DateTime.Parse(text, culture), ((IEDDTimeDataType)current).HideDate);
            if (current is IEDDTimeValueDataType) return new EddTimeValue(TimeSpan.Parse(text, culture));
            if (current is IEDDDurationDataType) return new EddDuration(TimeSpan.Parse(text, culture));
            if (current is IIP4Value) return new GuiIP4Address(text.Split('.').Aggregate(0u, (address, octet) => address << 8 | byte.Parse(octet, culture)));
            if (current is IKFloat32Value) return new GuiKFloat32(float.Parse(text, culture), ((IKFloat32Value)current).Value.DecimalPlaces);
            if (current is IKFloat64Value) return new GuiKFloat64(double.Parse(text, culture), ((IKFloat64Value)current).Value.DecimalPlaces);
            return text;
        }

        /// <summary>Executes the EDD method; null, or why it failed.</summary>
        public string ExecuteMethod(string method)
        {
            var finished = Execute(Bridge.EddCommandFactory.CreateEddExecuteCommand(new Method(method, Access, this)));
            return ErrorText(finished.Error);
        }

        /// <summary>Invokes the DTM function; null, or why it failed. Its handle is kept for Cancel.</summary>
        public string Invoke(string function)
        {
            var finished = Execute(Bridge.DtmCommandFactory.CreateDtmFunctionInvokeCommand(function));
            if (finished.Error == null)
                _Invoked = finished;
            return ErrorText(finished.Error);
        }

        /// <summary>Cancels the DTM function invoked last; null, or why it failed.</summary>
        public string Cancel()
        {
            if (_Invoked == null)
                return "No function invoked.";
            var finished = Execute(Bridge.DtmCommandFactory.CreateDtmFunctionCancelCommand(_Invoked));
            _Invoked = null;
            return ErrorText(finished.Error);
        }

        /// <summary>Runs the DTM function Upload or Download to its end, as the function's state tells; null, or why it failed.</summary>
        public string Transfer(string function)
        {
            IDtmFunction state = OnUi(() => Bridge.DtmFunction(function));
            for (int i = 0; i < Timeout / 10 && string.IsNullOrEmpty(state.Text); i++)
                Thread.Sleep(10);
            var ended = new ManualResetEvent(false);
            bool started = false;
            EventHandler changed = (sender, e) => { if (!state.IsEnabled) started = true; else if (started) ended.Set(); };
            state.FunctionChanged += changed;
            string error = Invoke(function);
            if (error == null && !ended.WaitOne(Timeout))
                error = function + " did not end.";
            state.FunctionChanged -= changed;
            return error;
        }

        /// <summary>What the stand-in device holds at the CDI address "group/index[element]", shown as the observers' values are.</summary>
        public string DeviceValue(string address)
        {
            int[] numbers = address.Split(new[] { '/', '[', ']' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray();
            object value = Host.Device.Read(new CdiAddress(numbers[0], numbers[1], numbers.Length > 2 ? numbers[2] : 0));
            return Show(value is CoDIAValue ? ((CoDIAValue)value).BoxedValue : value);
        }

        /// <summary>Asks the DTM to show help; the user interface reports the help message.</summary>
        public string ShowHelp(HelpOrigin origin, string context)
        {
            var finished = Execute(Bridge.DtmCommandFactory.CreateDtmShowHelpCommand(origin, context));
            return ErrorText(finished.Error);
        }

        /// <summary>Closes the user interface; null, or why it failed.</summary>
        public string Close()
        {
            var finished = Execute(Bridge.DtmCommandFactory.CreateDtmCloseUserInterfaceCommand());
            return ErrorText(finished.Error);
        }

        /// <summary>
        /// Waits until the observers have taken the updates that are on their way, then reports
        /// every observer whose value now differs from what was last reported.
        /// </summary>
        public void Settle()
        {
            Wait();
            foreach (var pair in _Observers.ToList())
            {
                string shown = Show(pair.Value.Value);
                if (_Shown[pair.Value] != shown)
                {
                    _Shown[pair.Value] = shown;
                    Report("  ~ " + pair.Key + " = " + shown);
                }
            }
        }

        /// <summary>The observer of the attribute of the entity, enabled; Wait gives it time to take its first value.</summary>
        IObserver Observe(Type type, IEddEntity entity)
        {
            string key = entity.EntityName + " " + type.Name.Substring(4).Replace("Observer", "");
            IObserver observer;
            if (!_Observers.TryGetValue(key, out observer))
            {
                observer = OnUi(() => Bridge.ObserverManager.GetObserver(type, entity, Access));
                observer.ValueChanged += (sender, e) => _LastChange = Environment.TickCount;
                OnUi(() => observer.Enabled = true);
                _Observers[key] = observer;
                _New.Add(observer);
            }
            return observer;
        }

        /// <summary>
        /// Waits until the observers have taken the updates on their way: no change for a while, and
        /// every new observer updated (one whose attribute the model does not serve gets none).
        /// </summary>
        void Wait()
        {
            for (int start = Environment.TickCount; Environment.TickCount - start < Timeout; )
            {
                Thread.Sleep(20);
                OnUi(() => { });
                int quiet = Environment.TickCount - _LastChange;
                if (Environment.TickCount - start > 100 && quiet > 100 && (quiet > 500 || _New.All(observer => observer.UpdatesCount > 0)))
                    break;
            }
            foreach (var observer in _New)
                _Shown[observer] = Show(observer.Value);
            _New.Clear();
        }

        static string Show(object value)
        {
            var items = value as System.Collections.IEnumerable;
            if (items != null && !(value is string))
                return string.Join(", ", items.Cast<object>().Select(item =>
                    item is IEddMenuItem ? (((IEddMenuItem)item).EntityRef == null ? "'" + ((IEddMenuItem)item).Text + "'" : ((IEddMenuItem)item).EntityRef.Reference)
                    : item is IEddEnumItem ? ((IEddEnumItem)item).Value + "=" + ((IEddEnumItem)item).Description
                    : Convert.ToString(item)));
            var variableValue = value as IEddVariableValue;
            return variableValue != null ? variableValue.Converter().ToString((string)null) : Convert.ToString(value);
        }

        /// <summary>Executes the command on the UI thread and gives its Finished arguments.</summary>
        GuiCommandFinishedEventArgs Execute(IGuiCommand command)
        {
            GuiCommandFinishedEventArgs result = null;
            var finished = new ManualResetEvent(false);
            command.Finished += (sender, e) => { result = e; finished.Set(); };
            OnUi(() => { command.Execute(); return 0; });
            if (!finished.WaitOne(Timeout))
                return new GuiCommandFinishedEventArgs(new TimeoutException("The command did not finish."));
            return result;
        }

        /// <summary>The messages of the error and of the errors inside it; null without an error.</summary>
        static string ErrorText(Exception error)
        {
            return error == null ? null : error.InnerException == null ? error.Message : error.Message + ": " + ErrorText(error.InnerException);
        }

        T OnUi<T>(Func<T> func) { return (T)_Ui.Invoke(func); }

        void OnUi(Action action) { _Ui.Invoke(action); }

        public void Dispose()
        {
            Host.Deactivate(Timeout);
            Port.Dispose();
            OnUi(() => _Ui.Dispose());
        }

        /// <summary>An entity of the device description, named by the reference its menu gives.</summary>
        class Entity : IEddEntity
        {
            readonly EddAccessType _Access;

            public Entity(string name, EddEntityType type, EddAccessType access)
            {
                EntityName = name;
                EntityRef = new EddEntityRef(name, type);
                EntityType = type;
                _Access = access;
            }

            public static Entity Create(string name, EddEntityType type, EddAccessType access)
            {
                return type == EddEntityType.Menu ? new Menu(name, access) : type == EddEntityType.Variable ? new Variable(name, access) : new Entity(name, type, access);
            }

            public string EntityName { get; }
            public IEddEntityRef EntityRef { get; }
            public EddEntityType EntityType { get; }
            public IEddEntity ParentEntity { get { return null; } }
            public EddAccessType GetAccessType() { return _Access; }
        }

        sealed class Variable : Entity, IEddVariable
        {
            public Variable(string name, EddAccessType access) : base(name, EddEntityType.Variable, access) { }
        }

        sealed class Menu : Entity, IEddMenu
        {
            public Menu(string name, EddAccessType access) : base(name, EddEntityType.Menu, access) { }
        }

        /// <summary>A method of the device description: its value and result as its observers give them.</summary>
        sealed class Method : Entity, IEddMethod
        {
            readonly IObserver _Value;
            readonly IObserver _Result;

            public Method(string name, EddAccessType access, Frame frame) : base(name, EddEntityType.Method, access)
            {
                _Value = frame.Observe(typeof(IEddMethodValueObserver), this);
                _Result = frame.Observe(typeof(IEddMethodResultObserver), this);
                frame.Wait();
                _Value.ValueChanged += (sender, e) => MethodValueChanged?.Invoke(this, e);
            }

            public MethodValue MethodValue { get { return (MethodValue)_Value.Value; } }
            public MethodResult MethodResult { get { return (MethodResult)_Result.Value; } }
            public event EventHandler MethodValueChanged;
        }
    }

    public sealed class MenuEntry
    {
        public MenuEntry(string reference, string label, string kind)
        {
            Reference = reference;
            Label = label;
            Kind = kind;
        }

        public readonly string Reference;
        public readonly string Label;
        public readonly string Kind;
    }

    public sealed class VariableInfo
    {
        public string Value;
        public string Unit;
        public string Label;
        public string Help;
        public EddHandlingFlags Handling;
        public bool Valid;
        public IEddEnumItem[] Choices;
    }

    static class Values
    {
        public static IEddVariableValueConverter Converter(this IEddVariableValue value)
        {
            return ((EddVariableValue)value).Converter;
        }
    }
}
