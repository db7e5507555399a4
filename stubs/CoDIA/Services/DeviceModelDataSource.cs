// Stand-in for the CoDIA framework's device model data: the EDD entities and attributes of a device model
// as the services read and write them, served from the device model host and its CDI device.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using V = CoDIA.Extension.EDDDataTypes.VariableType;

namespace CoDIA.Services.Implementation
{
    /// <summary>
    /// The device model of a module, served from a device model host. An entity is read by its
    /// name (a path that the host finds, e.g. "P_OC_MODE[1].Value" or "M_M_DIAG"): a menu data
    /// object is an EDDMenu, an enumerated one an EnumerationEDDVariable, a string one a
    /// StringEDDVariable, a numeric one an ArithmeticEDDVariable, any other value an EDDVariable.
    /// Its attributes ({ name, attribute }) come from the data object: texts, formats, unit, limits
    /// as a range, visibility as validity, writability as handling, the enumeration items offered
    /// now and the visible menu items. "DatasetState.*" tells the dataset's lock and whether it
    /// changed since the last transfer. The DTM functions Upload and Download transfer the
    /// parameters from and to the device. All calls into the host are serialized; Changed is
    /// raised once a call has left the host.
    /// </summary>
    internal sealed class DeviceModelDataSource : IDeviceModelDataSource
    {
        private readonly DeviceModelHost _Model;
        private readonly StandInCdiDevice _Device;
        private readonly object _Sync = new object();
        private readonly Dictionary<string, string> _TransferLists = new Dictionary<string, string> { { "Upload", "UploadParameterItemsList" }, { "Download", "DownloadParameterItemsList" } };
        private bool _Pending;
        private bool _ChangedSinceTransfer;

        public DeviceModelDataSource(DeviceModelHost model, StandInCdiDevice device)
        {
            _Model = model;
            _Device = device;
            _Model.Changed += OnModelChanged;
        }

        public event EventHandler Changed;

        public CoDIAValue Read(DataObjectReferenceValue reference)
        {
            lock (_Sync)
            {
                string[] path = reference.Value;
                switch (path.Length == 1 ? path[0] : null)
                {
                    case "DatasetState.DataSetLocked":
                        return new BooleanValue(_Model.Session.DatasetState.IsLocked);
                    case "DatasetState.IsDatasetValid":
                        return new BooleanValue(true);
                    case "DatasetState.OfflineDatasetChangedSinceLastUpDownload":
                        return new BooleanValue(_ChangedSinceTransfer);
                }
                DataObjectBase dataObject = _Model.Find(path[0]);
                if (dataObject == null) return null;
                if (path.Length == 1) return Entity(dataObject, path[0]);
                if (path.Length == 3 && path[1] == "Value" && path[2] == "ValidationRegex")
                {
                    return dataObject is EDDStringDataObject ? new StringValue(((EDDStringDataObject)dataObject).ValidationRegex ?? string.Empty) : null;
                }
                return path.Length == 2 ? Attribute(dataObject, path[1]) : null;
            }
        }

        public string Write(DataObjectReferenceValue reference, CoDIAValue value)
        {
            string error;
            lock (_Sync)
            {
                DataObjectBase dataObject = reference.Property == "Value" ? _Model.Find(reference.Path) : null;
                string errorTextId;
                if (dataObject == null || dataObject is EDDMenuDataObject) error = "The data object " + reference + " cannot be written.";
                else if (!dataObject.IsDeviceWritable) error = "The data object " + reference + " is read-only.";
                else if (_Model.Write(dataObject, value.BoxedValue, out errorTextId)) error = null;
                // The text of the error text id is a resource of the device model; the stand-in reads no resources.
                else error = errorTextId == null ? "The value " + value + " is not valid for " + reference + "." : new LocalizedString("DeviceModelResources", errorTextId, null).ToString();
                _ChangedSinceTransfer |= error == null;
            }
            RaisePendingChanged();
            return error;
        }

        public LocalizedString GetFunctionText(string functionName)
        {
            string listName;
            if (!_TransferLists.TryGetValue(functionName, out listName)) return null;
            lock (_Sync)
            {
                return _Model.Find(listName)?.Label?.Value ?? new LocalizedString("DeviceModelResources", functionName, null);
            }
        }

        /// <summary>Upload reads the parameters from the device, Download writes them to it.</summary>
        public FunctionResult ExecuteFunction(string functionName, FunctionParameters parameters, CancellationToken cancel)
        {
            if (!_TransferLists.ContainsKey(functionName)) throw new CoDIAException("No function " + functionName + ".");
            if (cancel.IsCancellationRequested) throw new CoDIAException(functionName + " cancelled.");
            try
            {
                lock (_Sync)
                {
                    if (functionName == "Upload") _Model.Upload(_Device);
                    else _Model.Download(_Device);
                    _ChangedSinceTransfer = false;
                    _Pending = true;
                }
            }
            finally
            {
                RaisePendingChanged();
            }
            return new FunctionResult();
        }

        private void OnModelChanged(DataObjectBase dataObject, string property)
        {
            if (Monitor.IsEntered(_Sync))
            {
                _Pending = true;
                return;
            }
            Changed?.Invoke(this, EventArgs.Empty);
        }

        private void RaisePendingChanged()
        {
            bool pending;
            lock (_Sync)
            {
                pending = _Pending;
                _Pending = false;
            }
            if (pending) Changed?.Invoke(this, EventArgs.Empty);
        }

        private static CoDIAValue Entity(DataObjectBase dataObject, string name)
        {
            if (dataObject is EDDMenuDataObject) return new EDDMenu(name);
            if (EnumList(dataObject) != null) return new EnumerationEDDVariable(name);
            if (dataObject is EDDStringDataObject) return new StringEDDVariable(name);
            if (Property(dataObject, "MinValue") != null) return new ArithmeticEDDVariable(name);
            return VariableType(ValueType(dataObject)) == null ? null : new EDDVariable(name);
        }

        private CoDIAValue Attribute(DataObjectBase dataObject, string attribute)
        {
            EDDMenuDataObject menu = dataObject as EDDMenuDataObject;
            switch (attribute)
            {
                case "Label":
                    return (CoDIAValue)dataObject.Label ?? new StringValue(string.Empty);
                case "Help":
                    return Text(dataObject.Help);
                case "Validity":
                    return new BooleanValue(dataObject.IsVisible);
                case "Status":
                    return new StatusValue(EStatus.NORMAL);
                case "Style":
                    return menu != null ? (CoDIAValue)new EDDMenuStyle(menu.Style ?? string.Empty) : new StringValue(string.Empty);
                case "Items":
                    return menu == null ? null : new MenuItemsList(_Model.GetVisibleItems(menu));
                case "Flags":
                    return menu == null ? null : new DataObjectFlagsValue(menu.IsDeviceWritable);
            }
            Type valueType = menu == null ? ValueType(dataObject) : null;
            if (valueType == null) return null;
            switch (attribute)
            {
                case "HelpLink":
                case "StatusHelpText":
                    return new StringValue(string.Empty);
                case "ParameterImage":
                    return new LocalizedImageValue(null);
                case "Handling":
                    return new EDDHandlingValue(dataObject.IsDeviceWritable ? Enums.Handling.Read | Enums.Handling.Write : Enums.Handling.Read);
                case "Type":
                    return EnumList(dataObject) != null ? new V.Enumerated() : VariableType(valueType);
                case "Value":
                    return Value(dataObject.ObjectValue, valueType);
                case "Unit":
                    return Text((LocalizedString)Property(dataObject, "Unit"));
                case "DisplayFormat":
                case "EditFormat":
                    return new StringValue((string)Property(dataObject, attribute) ?? string.Empty);
                case "Range":
                    double? min = (double?)Property(dataObject, "MinValue"), max = (double?)Property(dataObject, "MaxValue");
                    return new NumericRangeCollectionValue(min == null && max == null ? new NumericRange[0]
                        : new[] { new NumericRange(min == null ? null : new DoubleValue(min.Value), max == null ? null : new DoubleValue(max.Value)) });
                case "ScalingFactor":
                    return new EDDScalingFactor(1, false);
                case "EnumList":
                    EDDEnumList list = EnumList(dataObject);
                    return list == null ? null : new EnumItemsListValue(Enumerable.Range(0, list.GlobalCount).Where(list.IsValid).Select(i => Offered(list, i)).ToArray());
                case "SizeMin":
                    return dataObject is EDDStringDataObject ? new I32Value(0) : null;
                case "SizeMax":
                    return dataObject is EDDStringDataObject ? new I32Value(((EDDStringDataObject)dataObject).Size) : null;
            }
            return null;
        }

        /// <summary>The item at the position as offered: with the description a rule gave it.</summary>
        private static IEnumListItem Offered(EDDEnumList list, int position)
        {
            IEnumListItem item = list.GetCompleteList()[position];
            LocalizedString description = list.GetDescription(position);
            return description == item.Description ? item : new EnumListItem(item.Index, item.Value, description, item.Help);
        }

        private static CoDIAValue Text(LocalizedString text)
        {
            return text == null ? (CoDIAValue)new StringValue(string.Empty) : new LocalizedStringValue(text);
        }

        private static EDDEnumList EnumList(DataObjectBase dataObject)
        {
            return (dataObject as EDDEnumerated8DataObject)?.EnumList ?? (dataObject as EDDEnumerated16DataObject)?.EnumList;
        }

        /// <summary>A property of the data object's type (unit, formats, limits), or null.</summary>
        private static object Property(DataObjectBase dataObject, string name)
        {
            return dataObject.GetType().GetProperty(name)?.GetValue(dataObject);
        }

        /// <summary>The type of the value the data object holds; null for one that holds none.</summary>
        private static Type ValueType(DataObjectBase dataObject)
        {
            for (Type type = dataObject.GetType(); type != null; type = type.BaseType)
            {
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(ValueDataObject<>)) return type.GetGenericArguments()[0];
            }
            return null;
        }

        private static CoDIAValue VariableType(Type valueType)
        {
            if (valueType == typeof(byte) || valueType == typeof(ushort) || valueType == typeof(uint)) return new V.UnsignedInteger();
            if (valueType == typeof(sbyte) || valueType == typeof(short) || valueType == typeof(int)) return new V.Integer();
            if (valueType == typeof(float)) return new V.Float();
            if (valueType == typeof(double)) return new V.Double();
            if (valueType == typeof(string)) return new V.String();
            if (valueType == typeof(KFloat32)) return new V.KFloat32();
            if (valueType == typeof(KFloat64)) return new V.KFloat64();
            if (valueType == typeof(TimeSpan)) return new V.Duration();
            return null;
        }

        private static CoDIAValue Value(object value, Type valueType)
        {
            if (valueType == typeof(byte)) return new U8Value((byte)value);
            if (valueType == typeof(ushort)) return new U16Value((ushort)value);
            if (valueType == typeof(uint)) return new U32Value((uint)value);
            if (valueType == typeof(sbyte)) return new I8Value((sbyte)value);
            if (valueType == typeof(short)) return new I16Value((short)value);
            if (valueType == typeof(int)) return new I32Value((int)value);
            if (valueType == typeof(float)) return new FloatValue((float)value);
            if (valueType == typeof(double)) return new DoubleValue((double)value);
            if (valueType == typeof(string)) return new StringValue((string)value);
            if (valueType == typeof(KFloat32)) return new KFloat32Value((KFloat32)value);
            if (valueType == typeof(KFloat64)) return new KFloat64Value((KFloat64)value);
            if (valueType == typeof(TimeSpan)) return new EDDDuration((TimeSpan)value);
            return value as CoDIAValue;
        }
    }
}
