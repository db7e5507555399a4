// Stand-in for the CoDIA framework: the data objects, attributes, rules and navigation that the RS33
// device model names and the RA33 model does not (64-bit float values, durations with a device
// filter, byte limits, menu attributes of the generated menu files, the profile view of a data object).
using System;
using System.Globalization;
using System.Reflection;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.BasicDataTypes
{
    /// <summary>A 64-bit float that carries the number of decimals it is shown with.</summary>
    public struct KFloat64
    {
        public KFloat64(double value, byte decimals)
        {
            Value = value;
            Decimals = decimals;
        }

        public double Value { get; }

        public byte Decimals { get; }

        public byte DecimalPlaces { get { return Decimals; } }

        public override string ToString()
        {
            return Value.ToString("F" + Decimals, CultureInfo.InvariantCulture);
        }
    }
}

namespace CoDIA.Extension.EDDDataTypes
{
    /// <summary>How a menu is edited (named by the generated menu files).</summary>
    public enum EnumMenuEditControl
    {
        Default
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>What every data object is, whatever its type.</summary>
    public interface IDataObjectBase
    {
    }

    /// <summary>The profile part of a data object (every data object is one).</summary>
    public abstract class ProfileDataObject : SyncPublisherBase, IDataObjectBase
    {
    }

    /// <summary>A data object whose value refers to another data object.</summary>
    public class DataObjectReferenceTypeValue : ValueDataObject<DataObjectReferenceValue> { }

    /// <summary>A node of the dataset tree (a container) whose data objects are found by name.</summary>
    public interface IDataObjectTreeNode
    {
        DataObjectBase GetDataObject(string name);
    }

    internal sealed class DataObjectTreeNode : IDataObjectTreeNode
    {
        readonly object _node;

        public DataObjectTreeNode(object node)
        {
            _node = node;
        }

        public DataObjectBase GetDataObject(string name)
        {
            return _node.GetType().GetField(name, BindingFlags.Public | BindingFlags.Instance)?.GetValue(_node) as DataObjectBase;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public static class CalcInfoTreeNavigation
    {
        /// <summary>The element (container) of the parameter array "$.Parameters.name[index]"; null when there is none.</summary>
        public static IDataObjectTreeNode FindSubnode(this CalcInfo calcInfo, string name, ushort index)
        {
            var node = calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters." + name + "[" + index + "]");
            return node == null ? null : new DataObjectTreeNode(node);
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>The data object takes no constraints (a menu whose items are not checked).</summary>
    public sealed class NoConstraintsAttribute : Attribute { }

    /// <summary>Help text that rules may rewrite.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class DynamicHelpAttribute : Attribute { }

    /// <summary>Builds a list of containers whose entries a provider lists.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class BuildVariableDataObjectContainerListAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class DataObjectContainerListValueListAttribute : Attribute
    {
        public DataObjectContainerListValueListAttribute(Type provider) { Provider = provider; }

        public Type Provider { get; }
    }

    /// <summary>Marks process data (named by the generated menu files).</summary>
    public sealed class ProcessData : Attribute { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Primitives.NotMigrated
{
    /// <summary>Helpers of the post processors (named by the generated parameter files).</summary>
    public static class PostProcessorUtils { }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>An EDD MENU (named by the generated menu files).</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class EDDMenuAttribute : Attribute { }

    public sealed class ConstantKFloat64DefaultAttribute : DefaultValueAttribute
    {
        public ConstantKFloat64DefaultAttribute(double value, int decimals)
            : base(new KFloat64(value, (byte)decimals)) { }
    }

    /// <summary>Default of a duration: milliseconds and days, as an EDD DURATION holds them.</summary>
    public sealed class ConstantEDDDurationDefaultAttribute : DefaultValueAttribute
    {
        public ConstantEDDDurationDefaultAttribute(int milliseconds, int days)
            : base(TimeSpan.FromDays(days) + TimeSpan.FromMilliseconds(milliseconds)) { }
    }

    public sealed class ConstantU8MinAttribute : LimitAttribute
    {
        public ConstantU8MinAttribute(int value) : base(value) { }
    }

    public sealed class ConstantU8MaxAttribute : LimitAttribute
    {
        public ConstantU8MaxAttribute(int value) : base(value) { }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes
{
    /// <summary>Number of bytes that the device sends and takes for the parameter.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class CommunicationSizeAttribute : Attribute
    {
        public CommunicationSizeAttribute(int size) { Size = size; }

        public int Size { get; }
    }

    /// <summary>
    /// A FilterBase that converts the value on its way: Forward from the device to the data object,
    /// Reverse back to the device. Filters of lower index run first.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class ConstantDeviceFilterAttribute : Attribute
    {
        public ConstantDeviceFilterAttribute(int index, Type filter)
        {
            Index = index;
            Filter = filter;
        }

        public int Index { get; }
        public Type Filter { get; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class KFloat64DataObject : EDDNumericDataObject<KFloat64>
    {
        protected override KFloat64 Convert(object value)
        {
            if (value is KFloat64 k) return k;
            return new KFloat64(System.Convert.ToDouble(value, CultureInfo.InvariantCulture), Value.Decimals);
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    /// <summary>Accepts a KFloat64 value inside the data object's limits.</summary>
    public class KFloat64MinMaxRule : ValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            var target = (KFloat64DataObject)DataObject;
            return target.IsInRange(target.Value.Value) ? true : Reject("ERR_INVALID_VALUE");
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    /// <summary>Accepts a byte value inside the ConstantU8Min/Max limits.</summary>
    public class U8MinMaxRule : ValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            var target = (EDDU8DataObject)DataObject;
            return target.IsInRange(target.Value) ? true : Reject("ERR_INVALID_VALUE");
        }
    }
}
