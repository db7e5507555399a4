// Stand-in for the CoDIA framework's device model host: builds a dataset session of a device model
// by reflection (data objects, container arrays, attributes), attaches and runs its rules, serves its
// menus, writes values through its constraints, applies factory presets and transfers the parameters
// of the upload and download lists to and from a CDI device.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// One dataset of a device model. Each field of a data-object type becomes a data object named
    /// after the field, a DataObjectContainerArray(n) field n containers; a placeholder stands for the
    /// element's index in paths and CDI addresses and for its number (index + 1) in labels.
    /// Dependencies run once after building and again whenever an argument's value changes;
    /// post-edit actions (DeviceFarValueDependency) after the object itself was written; constraints
    /// before a write is accepted. Paths that resolve to nothing stay null arguments (warned), so the
    /// rule ends quietly at CalcInfo.CheckArgument.
    /// </summary>
    public sealed class DeviceModelHost
    {
        sealed class Node
        {
            public DataObjectBase DataObject;
            public FieldInfo Field;
            public CdiAddress? Address;
            public bool DeviceRead;
            public bool DeviceWrite;
            public FilterBase Filter;
            public readonly List<DeviceAttributeDependency> Dependencies = new List<DeviceAttributeDependency>();
            public readonly List<DeviceFarValueDependency> PostEditActions = new List<DeviceFarValueDependency>();
            public readonly List<ValueConstraintBase> Constraints = new List<ValueConstraintBase>();
        }

        readonly List<Node> _nodes = new List<Node>();
        readonly Dictionary<DataObjectBase, Node> _byObject = new Dictionary<DataObjectBase, Node>();
        readonly Dictionary<DataObjectBase, List<DeviceAttributeDependency>> _dependents = new Dictionary<DataObjectBase, List<DeviceAttributeDependency>>();
        readonly HashSet<RuleBase> _running = new HashSet<RuleBase>();
        readonly HashSet<string> _warned = new HashSet<string>();
        readonly IDataObjectNavigation _navigation;
        bool _silent;

        /// <summary>Builds the session of the type and runs its dependencies once.</summary>
        public DeviceModelHost(Type sessionType)
        {
            Session = (DatasetSessionBase)Activator.CreateInstance(sessionType);
            _navigation = new DataObjectNavigation(Session);
            BuildContainer(Session, "", 0);
            BuildContainer(Session.DatasetState, "DatasetState.", 0);
            foreach (var node in _nodes.ToList())
                AttachRules(node);
            foreach (var node in _nodes)
                node.DataObject.Decorating = true;
            foreach (var node in _nodes.ToList())
                foreach (var rule in node.Dependencies)
                    Run(rule);
            foreach (var node in _nodes)
                node.DataObject.Decorating = false;
            Session.DatasetState.LockChanged += () => _nodes.ToList().ForEach(n => n.Dependencies.ForEach(Run));
        }

        /// <summary>Loads the device model assembly by name and builds the session class of that name.</summary>
        public static DeviceModelHost Load(string assemblyName, string sessionClassName)
        {
            var type = Assembly.Load(assemblyName).GetTypes().FirstOrDefault(t => t.Name == sessionClassName);
            if (type == null)
                throw new CoDIAException("Session class " + sessionClassName + " not found in " + assemblyName);
            return new DeviceModelHost(type);
        }

        public DatasetSessionBase Session { get; }

        /// <summary>Tells of a change of a data object: its value ("Value") or another property (label, visibility, ...).</summary>
        public event Action<DataObjectBase, string> Changed;

        /// <summary>Every data object of the session, in the order of building.</summary>
        public IEnumerable<DataObjectBase> DataObjects { get { return _nodes.Select(n => n.DataObject); } }

        /// <summary>The menu marked ConstantEDDMenuEntryRoot.</summary>
        public EDDMenuDataObject MenuRoot { get; private set; }

        /// <summary>The data object at the path ("$.Parameters.P_X[0].Value", or below the session or its parameters); null when none.</summary>
        public DataObjectBase Find(string path)
        {
            return _navigation.FindDataObject(path) as DataObjectBase;
        }

        /// <summary>
        /// Writes a value through the object's constraints. A rejected value is taken back and the
        /// id of its error text returned; an accepted one tells its dependents and runs the object's
        /// post-edit actions.
        /// </summary>
        public bool Write(DataObjectBase dataObject, object value, out string errorTextId)
        {
            var node = _byObject[dataObject];
            var old = dataObject.ObjectValue;
            dataObject.ErrorTextId = null;
            _silent = true;
            bool accepted;
            try
            {
                dataObject.ObjectValue = value;
                accepted = node.Constraints.All(Check);
                if (!accepted)
                    dataObject.ObjectValue = old;
            }
            finally
            {
                _silent = false;
            }
            errorTextId = accepted ? null : dataObject.ErrorTextId;
            if (!accepted)
                return false;
            if (!Equals(old, dataObject.ObjectValue))
                OnPublished(dataObject, PublishingReasons.CreateValueChanged, "Value");
            foreach (var action in node.PostEditActions)
                Run(action);
            return true;
        }

        public bool Write(string path, object value, out string errorTextId)
        {
            var dataObject = Find(path);
            if (dataObject == null)
                throw new CoDIAException("No data object at " + path);
            return Write(dataObject, value, out errorTextId);
        }

        /// <summary>The menu's items whose parameter or menu exists and is visible (texts always).</summary>
        public MenuListItem[] GetVisibleItems(EDDMenuDataObject menu)
        {
            return menu.Items.Where(item => item is StringMenuListItem || (Resolve(item)?.IsVisible ?? false)).ToArray();
        }

        /// <summary>The parameter or menu that a menu item names; null when it names nothing.</summary>
        public DataObjectBase Resolve(MenuListItem item)
        {
            string path = (item as ParameterMenuListItem)?.Name ?? (item as MenuMenuListItem)?.Menu?.Path;
            if (path == null)
                return null;
            var dataObject = Find(path);
            if (dataObject == null)
                Warn("Menu item " + path + " names nothing");
            return dataObject;
        }

        /// <summary>
        /// Factory presets: the model's DeviceGetterSetter.SetPresetValuesSetup, given the menu root
        /// as its data object; the dependencies follow the values it writes.
        /// </summary>
        public void ApplyFactoryPresets()
        {
            var type = Session.GetType().Assembly.GetTypes().First(t => t.Name == "DeviceGetterSetter");
            var getterSetter = Activator.CreateInstance(type, (DataObjectBase)MenuRoot);
            type.GetMethod("SetPresetValuesSetup").Invoke(getterSetter, null);
        }

        /// <summary>
        /// Reads every parameter of the model's UploadParameterItemsList that exists and is
        /// device-readable; a device filter converts the device's value (a duration reaches it as bytes).
        /// </summary>
        public void Upload(StandInCdiDevice device)
        {
            foreach (var node in TransferList("UploadParameterItemsList").Where(n => n.DeviceRead))
            {
                var value = device.Read(node.Address.Value);
                if (node.Filter != null && value is CoDIAValue)
                    value = node.Filter.Forward((CoDIAValue)value);
                node.DataObject.ObjectValue = value;
            }
        }

        /// <summary>Writes every parameter of the model's DownloadParameterItemsList that exists and is device-writable.</summary>
        public void Download(StandInCdiDevice device)
        {
            foreach (var node in TransferList("DownloadParameterItemsList").Where(n => n.DeviceWrite))
                device.Write(node.Address.Value, ToDevice(node, node.DataObject.ObjectValue));
        }

        /// <summary>Address and device value of every addressed parameter, from its default (seeds the device).</summary>
        internal IEnumerable<KeyValuePair<CdiAddress, object>> DeviceDefaults()
        {
            return _nodes.Where(n => n.Address != null)
                .Select(n => new KeyValuePair<CdiAddress, object>(n.Address.Value, ToDevice(n, n.DataObject.DefaultValue ?? n.DataObject.ObjectValue)));
        }

        static object ToDevice(Node node, object value)
        {
            if (node.Filter != null && value is TimeSpan)
                value = EDDDurationDataObject.ToByteArray((TimeSpan)value);
            return node.Filter != null && value is CoDIAValue ? node.Filter.Reverse((CoDIAValue)value) : value;
        }

        IEnumerable<Node> TransferList(string providerName)
        {
            var type = Session.GetType().Assembly.GetTypes().First(t => t.Name == providerName);
            var provider = (IEDDMenuItemsListProvider)Activator.CreateInstance(type, true);
            foreach (var item in provider.GetList().OfType<ParameterMenuListItem>())
            {
                var dataObject = Find(item.Name);
                Node node;
                if (dataObject == null || !_byObject.TryGetValue(dataObject, out node) || node.Address == null)
                    Warn("Transfer item " + item.Name + " is not an addressed parameter of the model");
                else
                    yield return node;
            }
        }

        // ---- building ----

        void BuildContainer(object container, string path, int index)
        {
            foreach (var field in container.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                var type = field.FieldType;
                if (typeof(DataObjectBase).IsAssignableFrom(type))
                {
                    var dataObject = (DataObjectBase)field.GetValue(container) ?? (DataObjectBase)Activator.CreateInstance(type);
                    field.SetValue(container, dataObject);
                    Configure(dataObject, field, path + field.Name, index);
                }
                else if (type.IsArray && typeof(DataObjectContainerBase).IsAssignableFrom(type.GetElementType()))
                {
                    var count = field.GetCustomAttribute<DataObjectContainerArrayAttribute>()?.Count ?? 0;
                    var array = Array.CreateInstance(type.GetElementType(), count);
                    field.SetValue(container, array);
                    for (int i = 0; i < count; i++)
                    {
                        var element = (DataObjectContainerBase)Activator.CreateInstance(type.GetElementType());
                        element.Name = field.Name;
                        element.LocalInstanceNumber = i;
                        array.SetValue(element, i);
                        BuildContainer(element, path + field.Name + "[" + i + "].", i);
                    }
                }
                else if (typeof(DataObjectContainerBase).IsAssignableFrom(type))
                {
                    var child = (DataObjectContainerBase)Activator.CreateInstance(type);
                    child.Name = field.Name;
                    child.LocalInstanceNumber = index;
                    field.SetValue(container, child);
                    BuildContainer(child, path + field.Name + ".", index);
                }
            }
        }

        void Configure(DataObjectBase dataObject, FieldInfo field, string path, int index)
        {
            dataObject.Name = field.Name;
            dataObject.Path = path;
            dataObject.LocalInstanceNumber = index;
            dataObject.Session = Session;
            var node = new Node { DataObject = dataObject, Field = field };
            _nodes.Add(node);
            _byObject[dataObject] = node;

            dataObject.IsVisible = field.IsDefined(typeof(VisibleAttribute));
            dataObject.IsDeviceWritable = field.IsDefined(typeof(DAWritableAttribute));
            dataObject.IsDeviceReadable = field.IsDefined(typeof(DAReadableAttribute));
            var label = field.GetCustomAttribute<ConstantLabelAttribute>()?.Text;
            var dynamicLabel = field.GetCustomAttribute<DynamicLabelAttribute>();
            if (dynamicLabel != null)
                label = new LocalizedString(dynamicLabel.Text.ResourceNamespace, dynamicLabel.Text.ResourceKey, dynamicLabel.Text.Uuid,
                    dynamicLabel.Text.DefaultText, dynamicLabel.Text.Id,
                    dynamicLabel.Args == null || dynamicLabel.Args.Length == 0 ? null : dynamicLabel.Args.Select(a => IsPlaceholder(a) ? index + 1 : a).ToArray());
            dataObject.Label = new LocalizedStringValue(label ?? new LocalizedString(null, null, null, dataObject.Name, null));
            dataObject.Help = field.GetCustomAttribute<ConstantHelpAttribute>()?.Text;

            var unit = field.GetCustomAttribute<ConstantUnitAttribute>();
            if (unit != null)
                Set(dataObject, "Unit", unit.Text);
            foreach (var format in field.GetCustomAttributes<FormatAttribute>())
            {
                if (format is ConstantEDDDisplayFormatAttribute || format is DynamicEDDDisplayFormatAttribute)
                    Set(dataObject, "DisplayFormat", format.Format);
                else
                    Set(dataObject, "EditFormat", format.Format);
            }
            foreach (var limit in field.GetCustomAttributes<LimitAttribute>())
            {
                if (limit is ConstantFloatMinAttribute || limit is ConstantKFloat32MinAttribute)
                    Set(dataObject, "MinValue", (double?)limit.Value);
                else
                    Set(dataObject, "MaxValue", (double?)limit.Value);
            }
            var text = dataObject as EDDStringDataObject;
            if (text != null)
            {
                text.Size = field.GetCustomAttribute<EDDStringSizeAttribute>()?.Size ?? 0;
                text.ValidationRegex = field.GetCustomAttribute<ConstantStringValidationRegexAttribute>()?.Regex;
            }
            var enumList = field.GetCustomAttribute<DynamicEDDEnumeratedListAttribute>();
            if (enumList != null)
                Set(dataObject, "EnumList", new EDDEnumList(((IEDDEnumerationListProvider)Activator.CreateInstance(enumList.Provider, true)).GetList()));
            var menu = dataObject as EDDMenuDataObject;
            if (menu != null)
            {
                menu.Style = field.GetCustomAttribute<ConstantEDDMenuStyleAttribute>()?.Style;
                menu.Access = field.GetCustomAttribute<ConstantEDDMenuAccessAttribute>()?.Access.ToString();
                var items = field.GetCustomAttribute<MenuValueListAttribute>();
                if (items != null)
                    menu.Items = ((IEDDMenuItemsListProvider)Activator.CreateInstance(items.Provider, true)).GetList();
                if (field.IsDefined(typeof(ConstantEDDMenuEntryRootAttribute)))
                    MenuRoot = menu;
            }
            var defaultValue = field.GetCustomAttribute<DefaultValueAttribute>();
            if (defaultValue != null)
            {
                dataObject.ObjectValue = defaultValue.Value;
                dataObject.DefaultValue = dataObject.ObjectValue;
            }

            var address = field.GetCustomAttribute<CommunicationConfigCDIReadWriteAttribute>();
            if (address != null)
                node.Address = new CdiAddress(address.Group, address.Index, address.Placeholders.Length == 0 ? 0 : index);
            var transfer = field.GetCustomAttribute<DeviceReadableWritableAttribute>();
            node.DeviceRead = node.Address != null && transfer != null && transfer.Read;
            node.DeviceWrite = node.Address != null && transfer != null && transfer.Write;
            node.Filter = DeviceFilter(field);
            dataObject.Published += OnPublished;
        }

        /// <summary>Sets a property that the data object's type has (unit, formats, limits, enumeration list).</summary>
        static void Set(DataObjectBase dataObject, string name, object value)
        {
            var property = dataObject.GetType().GetProperty(name);
            if (property == null)
                Log.Warn(typeof(DeviceModelHost), dataObject.Path + " has no " + name);
            else
                property.SetValue(dataObject, value);
        }

        /// <summary>The filter that a ConstantDeviceFilter(…, typeof(F)) attribute names (by its constructor arguments).</summary>
        static FilterBase DeviceFilter(FieldInfo field)
        {
            var filter = field.GetCustomAttributesData().FirstOrDefault(a => a.AttributeType.Name == "ConstantDeviceFilterAttribute");
            var type = filter?.ConstructorArguments.Select(a => a.Value).OfType<Type>().FirstOrDefault();
            return type == null ? null : (FilterBase)Activator.CreateInstance(type, true);
        }

        static bool IsPlaceholder(object argument)
        {
            return argument is Placeholder || argument is ConnectorIndexes;
        }

        void AttachRules(Node node)
        {
            foreach (var attribute in node.Field.GetCustomAttributes<RuleAttribute>())
            {
                var rule = (RuleBase)Activator.CreateInstance(attribute.Rule, true);
                rule.DataObject = node.DataObject;
                rule._arguments = attribute.Paths.Select(p => ResolveArgument(attribute, p, node)).ToArray();
                rule.Init();
                if (rule is ValueConstraintBase)
                    node.Constraints.Add((ValueConstraintBase)rule);
                else if (rule is DeviceFarValueDependency)
                    node.PostEditActions.Add((DeviceFarValueDependency)rule);
                else
                {
                    var dependency = (DeviceAttributeDependency)rule;
                    node.Dependencies.Add(dependency);
                    foreach (var argument in rule._arguments.Where(a => a != null).Distinct())
                    {
                        List<DeviceAttributeDependency> list;
                        if (!_dependents.TryGetValue(argument, out list))
                            _dependents[argument] = list = new List<DeviceAttributeDependency>();
                        list.Add(dependency);
                    }
                }
            }
        }

        DataObjectBase ResolveArgument(RuleAttribute attribute, string path, Node node)
        {
            if (IsPlaceholder(attribute.Placeholder))
                path = path.Replace("{0}", node.DataObject.LocalInstanceNumber.ToString());
            var argument = Find(path);
            if (argument == null)
                Warn(attribute.Rule.Name + " on " + Regex.Replace(node.DataObject.Path, @"\[\d+\]", "[]") + ": " + Regex.Replace(path, @"\[\d+\]", "[]") + " resolves to nothing");
            return argument;
        }

        // ---- running ----

        void OnPublished(SyncPublisherBase sender, PublishingReasons reason, object data)
        {
            if (_silent)
                return;
            var dataObject = (DataObjectBase)sender;
            var property = data as string ?? "Value";
            Changed?.Invoke(dataObject, property);
            List<DeviceAttributeDependency> dependents;
            if (property == "Value" && _dependents.TryGetValue(dataObject, out dependents))
                foreach (var rule in dependents.ToList())
                    Run(rule);
        }

        void Run(RuleBase rule)
        {
            if (!_running.Add(rule))
                return;
            try
            {
                var calcInfo = new CalcInfo(rule.DataObject);
                if (rule is DeviceAttributeDependency)
                    ((DeviceAttributeDependency)rule).DoCalculate(calcInfo);
                else
                    ((DeviceFarValueDependency)rule).DoCalculate(calcInfo);
            }
            catch (MissingArgumentException)
            {
                Log.Debug(this, rule.GetType().Name + " on " + rule.DataObject.Path + " ended: an argument is missing");
            }
            finally
            {
                _running.Remove(rule);
            }
        }

        bool Check(ValueConstraintBase rule)
        {
            try
            {
                return rule.DoCalculate(new CalcInfo(rule.DataObject));
            }
            catch (MissingArgumentException)
            {
                Log.Debug(this, rule.GetType().Name + " on " + rule.DataObject.Path + " ended: an argument is missing");
                return true;
            }
        }

        void Warn(string message)
        {
            if (_warned.Add(message))
                Log.Warn(this, message);
        }
    }
}
