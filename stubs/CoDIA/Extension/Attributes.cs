// Stand-in for the CoDIA framework's device model attributes. They only carry what the model states
// (defaults, labels, help, units, lists, ranges, sizes, access, visibility, rules, addresses); the
// device model host reads them when it builds a dataset.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>Base of the attributes that carry a resource text.</summary>
    public abstract class LocalizedTextAttribute : Attribute
    {
        protected LocalizedTextAttribute(string nameSpace, string resourceKey, string tableGuid, string defaultValue, string id, object[] args)
        {
            Text = new LocalizedString(nameSpace, resourceKey, tableGuid, defaultValue, id, args);
        }

        public LocalizedString Text { get; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class ConstantLabelAttribute : LocalizedTextAttribute
    {
        public ConstantLabelAttribute(string nameSpace, string resourceKey, string tableGuid, string defaultValue, string id)
            : base(nameSpace, resourceKey, tableGuid, defaultValue, id, null) { }
    }

    /// <summary>A label that rules may rewrite; placeholder arguments give the element's number.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class DynamicLabelAttribute : LocalizedTextAttribute
    {
        public DynamicLabelAttribute(string nameSpace, string resourceKey, string tableGuid, string defaultValue, string id, params object[] args)
            : base(nameSpace, resourceKey, tableGuid, defaultValue, id, null)
        {
            Args = args;
        }

        public object[] Args { get; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class ConstantHelpAttribute : LocalizedTextAttribute
    {
        public ConstantHelpAttribute(string nameSpace, string resourceKey, string tableGuid, string defaultValue, string id)
            : base(nameSpace, resourceKey, tableGuid, defaultValue, id, null) { }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class ConstantUnitAttribute : LocalizedTextAttribute
    {
        public ConstantUnitAttribute(string nameSpace, string resourceKey, string tableGuid, string defaultValue, string id)
            : base(nameSpace, resourceKey, tableGuid, defaultValue, id, null) { }
    }

    /// <summary>The unit is set by a rule at run time.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class DynamicUnitAttribute : Attribute { }

    /// <summary>Base of the attributes that give a default value.</summary>
    public abstract class DefaultValueAttribute : Attribute
    {
        protected DefaultValueAttribute(object value) { Value = value; }

        public object Value { get; }
    }

    public sealed class ConstantU8DefaultAttribute : DefaultValueAttribute
    {
        public ConstantU8DefaultAttribute(int value) : base((byte)value) { }
    }

    public sealed class ConstantFloatDefaultAttribute : DefaultValueAttribute
    {
        public ConstantFloatDefaultAttribute(float value) : base(value) { }
    }

    /// <summary>Default text; "%%d" in it is replaced by a number when a preset sets it.</summary>
    public sealed class ConstantStringDefaultAttribute : DefaultValueAttribute
    {
        public ConstantStringDefaultAttribute(string value) : base(value) { }
    }

    /// <summary>Base of the attributes that give a limit.</summary>
    public abstract class LimitAttribute : Attribute
    {
        protected LimitAttribute(float value) { Value = value; }

        public float Value { get; }
    }

    public sealed class ConstantFloatMinAttribute : LimitAttribute
    {
        public ConstantFloatMinAttribute(float value) : base(value) { }
    }

    public sealed class ConstantFloatMaxAttribute : LimitAttribute
    {
        public ConstantFloatMaxAttribute(float value) : base(value) { }
    }

    /// <summary>Regular expression that every character of a text must match.</summary>
    public sealed class ConstantStringValidationRegexAttribute : Attribute
    {
        public ConstantStringValidationRegexAttribute(string regex) { Regex = regex; }

        public string Regex { get; }
    }

    /// <summary>Writable through data access (the user interface).</summary>
    public sealed class DAWritableAttribute : Attribute { }

    /// <summary>Stored in the dataset.</summary>
    public sealed class PersistentAttribute : Attribute { }

    public sealed class PrintableAttribute : Attribute { }

    /// <summary>The field is an array of this many containers.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class DataObjectContainerArrayAttribute : Attribute
    {
        public DataObjectContainerArrayAttribute(int count) { Count = count; }

        public int Count { get; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;

    /// <summary>Readable through data access (the user interface).</summary>
    public sealed class DAReadableAttribute : Attribute { }

    /// <summary>Visible when the dataset is built.</summary>
    public sealed class VisibleAttribute : Attribute { }

    /// <summary>An EDD VARIABLE whose attributes may change at run time.</summary>
    public sealed class DynamicEDDVariableAttribute : Attribute { }

    public sealed class DynamicEDDEnumeratedListAttribute : Attribute
    {
        public DynamicEDDEnumeratedListAttribute(Type provider) { Provider = provider; }

        /// <summary>An IEDDEnumerationListProvider.</summary>
        public Type Provider { get; }
    }

    public sealed class ConstantEDDVariableClassAttribute : Attribute
    {
        public ConstantEDDVariableClassAttribute(VariableClass variableClass) { VariableClass = variableClass; }

        public VariableClass VariableClass { get; }
    }

    public sealed class ConstantKFloat32DefaultAttribute : DefaultValueAttribute
    {
        public ConstantKFloat32DefaultAttribute(float value, byte decimals = 0)
            : base(new CoDIA.BasicDataTypes.KFloat32(value, decimals)) { }
    }

    public sealed class ConstantKFloat32MinAttribute : LimitAttribute
    {
        public ConstantKFloat32MinAttribute(float value) : base(value) { }
    }

    public sealed class ConstantKFloat32MaxAttribute : LimitAttribute
    {
        public ConstantKFloat32MaxAttribute(float value) : base(value) { }
    }

    /// <summary>Maximum length of a text.</summary>
    public sealed class EDDStringSizeAttribute : Attribute
    {
        public EDDStringSizeAttribute(int size) { Size = size; }

        public int Size { get; }
    }

    /// <summary>Maximum number of characters that can be entered.</summary>
    public sealed class ValueLengthConstraintAttribute : Attribute
    {
        public ValueLengthConstraintAttribute(int length) { Length = length; }

        public ValueLengthConstraintAttribute(uint length) { Length = (int)length; }

        public int Length { get; }
    }

    /// <summary>Base of the display and edit format attributes (printf-like, e.g. "8.2f").</summary>
    public abstract class FormatAttribute : Attribute
    {
        protected FormatAttribute(string format) { Format = format; }

        public string Format { get; }
    }

    public sealed class ConstantEDDDisplayFormatAttribute : FormatAttribute
    {
        public ConstantEDDDisplayFormatAttribute(string format) : base(format) { }
    }

    public sealed class ConstantEDDEditFormatAttribute : FormatAttribute
    {
        public ConstantEDDEditFormatAttribute(string format) : base(format) { }
    }

    /// <summary>A display format that a rule may change.</summary>
    public sealed class DynamicEDDDisplayFormatAttribute : FormatAttribute
    {
        public DynamicEDDDisplayFormatAttribute(string format) : base(format) { }
    }

    /// <summary>An edit format that a rule may change.</summary>
    public sealed class DynamicEDDEditFormatAttribute : FormatAttribute
    {
        public DynamicEDDEditFormatAttribute(string format) : base(format) { }
    }

    /// <summary>An EDD MENU whose items and attributes may change at run time.</summary>
    public sealed class DynamicEDDMenuAttribute : Attribute { }

    /// <summary>An EDD MENU with fixed items.</summary>
    public sealed class ConstantEDDMenuAttribute : Attribute { }

    public sealed class EDDMenuConstraintAttribute : Attribute { }

    /// <summary>The root of a menu tree.</summary>
    public sealed class ConstantEDDMenuEntryRootAttribute : Attribute { }

    public sealed class ConstantEDDMenuStyleAttribute : Attribute
    {
        public ConstantEDDMenuStyleAttribute(EnumMenuStyle style) { Style = style.ToString(); }

        public ConstantEDDMenuStyleAttribute(string style) { Style = style; }

        public string Style { get; }
    }

    public sealed class ConstantEDDMenuAccessAttribute : Attribute
    {
        public ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess access) { Access = access; }

        public EnumMenuMethodAccess Access { get; }
    }

    /// <summary>Base of the attributes that name the provider of a menu's items.</summary>
    public abstract class MenuValueListAttribute : Attribute
    {
        protected MenuValueListAttribute(Type provider) { Provider = provider; }

        /// <summary>An IEDDMenuItemsListProvider.</summary>
        public Type Provider { get; }
    }

    public sealed class DynamicEDDMenuValueListAttribute : MenuValueListAttribute
    {
        public DynamicEDDMenuValueListAttribute(Type provider) : base(provider) { }
    }

    public sealed class ConstantEDDMenuValueListAttribute : MenuValueListAttribute
    {
        public ConstantEDDMenuValueListAttribute(Type provider) : base(provider) { }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    /// <summary>Read from the device on upload, written to it on download.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class DeviceReadableWritableAttribute : Attribute
    {
        public DeviceReadableWritableAttribute(bool read, bool write)
        {
            Read = read;
            Write = write;
        }

        public bool Read { get; }
        public bool Write { get; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes
{
    /// <summary>
    /// CDI address (group, index) of a parameter. A placeholder argument (a Placeholder or
    /// ConnectorIndexes member, bare or in an array) stands for the element index, which selects
    /// the element of an array parameter at that address.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class CommunicationConfigCDIReadWriteAttribute : Attribute
    {
        public CommunicationConfigCDIReadWriteAttribute(int group, int index, params object[] placeholders)
        {
            Group = group;
            Index = index;
            Placeholders = placeholders ?? new object[0];
        }

        public int Group { get; }
        public int Index { get; }
        public object[] Placeholders { get; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>Base of the attributes that attach a rule to a data object.</summary>
    public abstract class RuleAttribute : Attribute
    {
        protected RuleAttribute(Type rule, object placeholder, string[] paths)
        {
            Rule = rule;
            Placeholder = placeholder;
            Paths = paths ?? new string[0];
        }

        public Type Rule { get; }

        /// <summary>Placeholder whose "{0}" in the paths is the element index (null: none).</summary>
        public object Placeholder { get; }

        /// <summary>Argument paths, in the order the rule reads them.</summary>
        public string[] Paths { get; }
    }

    /// <summary>Runs a rule after the dataset is built and whenever one of its arguments changes.</summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class DependencyAttribute : RuleAttribute
    {
        public DependencyAttribute(Type rule, params string[] paths) : base(rule, null, paths) { }

        public DependencyAttribute(Type rule, object placeholder, params string[] paths) : base(rule, placeholder, paths) { }
    }

    /// <summary>Checks a value before a write is accepted.</summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class ConstraintAttribute : RuleAttribute
    {
        public ConstraintAttribute(Type rule, params string[] paths) : base(rule, null, paths) { }

        public ConstraintAttribute(Type rule, object placeholder, params string[] paths) : base(rule, placeholder, paths) { }
    }
}
