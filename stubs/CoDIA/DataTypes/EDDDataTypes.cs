// Stand-in for the CoDIA framework's EDD data types: the EDD entities (variables, methods, menus,
// images) as read from the data access service, whose members are the references of their
// attributes, and the values of those attributes.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace CoDIA.Extension.EDDDataTypes
{
    /// <summary>An EDD entity as the data access service gives it for the entity's name.</summary>
    public interface IEDDToplevelObjectType
    {
    }

    public interface IEDDVariable : IEDDToplevelObjectType
    {
        DataObjectReferenceValue Label { get; }
        DataObjectReferenceValue Help { get; }
        DataObjectReferenceValue HelpLink { get; }
        DataObjectReferenceValue Handling { get; }
        DataObjectReferenceValue Validity { get; }
        DataObjectReferenceValue Status { get; }
        DataObjectReferenceValue StatusHelpText { get; }
        DataObjectReferenceValue ParameterImage { get; }
        DataObjectReferenceValue Type { get; }
        DataObjectReferenceValue Value { get; }
        DataObjectReferenceValue Unit { get; }
        DataObjectReferenceValue Style { get; }
    }

    public interface IEDDMethod : IEDDToplevelObjectType
    {
        DataObjectReferenceValue Label { get; }
        DataObjectReferenceValue Help { get; }
        DataObjectReferenceValue Value { get; }
        DataObjectReferenceValue Validity { get; }
        DataObjectReferenceValue Handling { get; }
        DataObjectReferenceValue Result { get; }
        DataObjectReferenceValue Status { get; }
        DataObjectReferenceValue Image { get; }
    }

    public interface IEDDMenu : IEDDToplevelObjectType
    {
        DataObjectReferenceValue Label { get; }
        DataObjectReferenceValue Help { get; }
        DataObjectReferenceValue Items { get; }
        DataObjectReferenceValue Validity { get; }
        DataObjectReferenceValue Style { get; }
        DataObjectReferenceValue Status { get; }
    }

    public interface IEDDImage : IEDDToplevelObjectType
    {
        DataObjectReferenceValue Label { get; }
        DataObjectReferenceValue Validity { get; }
        DataObjectReferenceValue Link { get; }
        DataObjectReferenceValue Path { get; }
        DataObjectReferenceValue ParameterSelectedForVisibility { get; }
    }

    /// <summary>
    /// An EDD entity: the path of its data object. Each attribute is referenced as
    /// { path, attribute name }, e.g. { "Parameters.P_X", "Label" }.
    /// </summary>
    public abstract class EDDEntity : CoDIAValue<string>, IEDDToplevelObjectType
    {
        protected EDDEntity(string path) : base(path) { }

        protected DataObjectReferenceValue Attribute(string name)
        {
            return new DataObjectReferenceValue(Value, name);
        }
    }

    /// <summary>An EDD variable; its Value reference names the variable's value.</summary>
    public class EDDVariable : EDDEntity, IEDDVariable
    {
        public EDDVariable(string path) : base(path) { }

        public DataObjectReferenceValue Label { get { return Attribute("Label"); } }
        public DataObjectReferenceValue Help { get { return Attribute("Help"); } }
        public DataObjectReferenceValue HelpLink { get { return Attribute("HelpLink"); } }
        public DataObjectReferenceValue Handling { get { return Attribute("Handling"); } }
        public DataObjectReferenceValue Validity { get { return Attribute("Validity"); } }
        public DataObjectReferenceValue Status { get { return Attribute("Status"); } }
        public DataObjectReferenceValue StatusHelpText { get { return Attribute("StatusHelpText"); } }
        public DataObjectReferenceValue ParameterImage { get { return Attribute("ParameterImage"); } }
        public DataObjectReferenceValue Type { get { return Attribute("Type"); } }
        public new DataObjectReferenceValue Value { get { return Attribute("Value"); } }
        public DataObjectReferenceValue Unit { get { return Attribute("Unit"); } }
        public DataObjectReferenceValue Style { get { return Attribute("Style"); } }
    }

    /// <summary>A numeric variable: with ranges, formats and a scaling factor.</summary>
    public class ArithmeticEDDVariable : EDDVariable
    {
        public ArithmeticEDDVariable(string path) : base(path) { }

        public DataObjectReferenceValue RANGE { get { return Attribute("Range"); } }
        public DataObjectReferenceValue DISPLAY_FORMAT { get { return Attribute("DisplayFormat"); } }
        public DataObjectReferenceValue EDIT_FORMAT { get { return Attribute("EditFormat"); } }
        public DataObjectReferenceValue SCALING_FACTOR { get { return Attribute("ScalingFactor"); } }
    }

    /// <summary>An enumerated variable: with its list of items.</summary>
    public class EnumerationEDDVariable : EDDVariable
    {
        public EnumerationEDDVariable(string path) : base(path) { }

        public DataObjectReferenceValue EnumList { get { return Attribute("EnumList"); } }
    }

    /// <summary>A string variable: with its minimum and maximum length.</summary>
    public class StringEDDVariable : EDDVariable
    {
        public StringEDDVariable(string path) : base(path) { }

        public DataObjectReferenceValue SIZE_MIN { get { return Attribute("SizeMin"); } }
        public DataObjectReferenceValue SIZE_MAX { get { return Attribute("SizeMax"); } }
    }

    /// <summary>An EDD method; writing a CommandValue to its Value reference commands it.</summary>
    public class EDDMethod : EDDEntity, IEDDMethod
    {
        public EDDMethod(string path) : base(path) { }

        public DataObjectReferenceValue Label { get { return Attribute("Label"); } }
        public DataObjectReferenceValue Help { get { return Attribute("Help"); } }
        public new DataObjectReferenceValue Value { get { return Attribute("Value"); } }
        public DataObjectReferenceValue Validity { get { return Attribute("Validity"); } }
        public DataObjectReferenceValue Handling { get { return Attribute("Handling"); } }
        public DataObjectReferenceValue Result { get { return Attribute("Result"); } }
        public DataObjectReferenceValue Status { get { return Attribute("Status"); } }
        public DataObjectReferenceValue Image { get { return Attribute("Image"); } }
    }

    /// <summary>An EDD menu.</summary>
    public class EDDMenu : EDDEntity, IEDDMenu
    {
        public EDDMenu(string path) : base(path) { }

        public DataObjectReferenceValue Label { get { return Attribute("Label"); } }
        public DataObjectReferenceValue Help { get { return Attribute("Help"); } }
        public DataObjectReferenceValue Items { get { return Attribute("Items"); } }
        public DataObjectReferenceValue Validity { get { return Attribute("Validity"); } }
        public DataObjectReferenceValue Flags { get { return Attribute("Flags"); } }
        public DataObjectReferenceValue Style { get { return Attribute("Style"); } }
        public DataObjectReferenceValue Status { get { return Attribute("Status"); } }
    }

    /// <summary>An EDD image.</summary>
    public class EDDImage : EDDEntity, IEDDImage
    {
        public EDDImage(string path) : base(path) { }

        public DataObjectReferenceValue Label { get { return Attribute("Label"); } }
        public DataObjectReferenceValue Validity { get { return Attribute("Validity"); } }
        public DataObjectReferenceValue Link { get { return Attribute("Link"); } }
        public DataObjectReferenceValue Path { get { return Attribute("Path"); } }
        public DataObjectReferenceValue ParameterSelectedForVisibility { get { return Attribute("ParameterSelectedForVisibility"); } }
    }

    /// <summary>The scaling factor of a numeric variable, and whether it applies.</summary>
    public class EDDScalingFactor : CoDIAValue<double>
    {
        public EDDScalingFactor(double value, bool useScalingFactor) : base(value)
        {
            UseScalingFactor = useScalingFactor;
        }

        public bool UseScalingFactor { get; }

        public override bool Equals(object obj)
        {
            return base.Equals(obj) && ((EDDScalingFactor)obj).UseScalingFactor == UseScalingFactor;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    /// <summary>The style of a menu (or variable), by name.</summary>
    public class EDDMenuStyle : CoDIAValue<string>
    {
        public EDDMenuStyle(string value) : base(value) { }
    }

    public static class Enums
    {
        [Flags]
        public enum Handling
        {
            None = 0,
            Read = 1,
            Write = 2,
            Display = 4
        }
    }

    public interface IEDDHandlingDataType
    {
        Enums.Handling Value { get; }
    }

    /// <summary>How the user may handle an entity: read, write, only display.</summary>
    public class EDDHandlingValue : CoDIAValue<Enums.Handling>, IEDDHandlingDataType
    {
        public EDDHandlingValue(Enums.Handling value) : base(value) { }
    }

    public enum EnumImageLink
    {
        Unknown,
        EddPath,
        File
    }

    public interface IEDDImageLinkDataType
    {
        EnumImageLink Type { get; }
        string Reference { get; }
    }

    /// <summary>What an image links to: an EDD entity by path or a file, or nothing.</summary>
    public class EDDImageLink : CoDIAValue<string>, IEDDImageLinkDataType
    {
        public EDDImageLink(EnumImageLink type, string reference) : base(reference)
        {
            Type = type;
        }

        public EnumImageLink Type { get; }

        public string Reference { get { return Value; } }

        public override bool Equals(object obj)
        {
            return base.Equals(obj) && ((EDDImageLink)obj).Type == Type;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    public interface IEDDDate { DateTime Value { get; } }
    public interface IEDDDateAndTimeDataType { DateTime Value { get; } }
    public interface IEDDTimeDataType { DateTime Value { get; } bool HideDate { get; } }
    public interface IEDDTimeValueDataType { TimeSpan Value { get; } }
    public interface IEDDDurationDataType { TimeSpan Value { get; } }

    public class EDDDate : CoDIAValue<DateTime>, IEDDDate
    {
        public EDDDate(DateTime value) : base(value.Date) { }
    }

    public class EDDDateAndTime : CoDIAValue<DateTime>, IEDDDateAndTimeDataType
    {
        public EDDDateAndTime(DateTime value) : base(value) { }
    }

    /// <summary>A time of day; HideDate: shown without its date.</summary>
    public class EDDTime : CoDIAValue<DateTime>, IEDDTimeDataType
    {
        public EDDTime(DateTime value, bool hideDate) : base(value)
        {
            HideDate = hideDate;
        }

        public bool HideDate { get; }
    }

    public class EDDTimeValue : CoDIAValue<TimeSpan>, IEDDTimeValueDataType
    {
        public EDDTimeValue(TimeSpan value) : base(value) { }
    }

    public class EDDDuration : CoDIAValue<TimeSpan>, IEDDDurationDataType
    {
        public EDDDuration(TimeSpan value) : base(value) { }
    }
}

namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
    /// <summary>The result of a method run: what to do after it, and its text (e.g. the menu to switch to).</summary>
    public class EDDMethodResult
    {
        public enum eEDDMethodResultPostAction
        {
            ClearAll,
            Refresh,
            Submenu
        }

        public EDDMethodResult(eEDDMethodResultPostAction postAction, string value)
        {
            PostAction = postAction;
            Value = value;
        }

        public eEDDMethodResultPostAction PostAction { get; }

        public string Value { get; }

        public override bool Equals(object obj)
        {
            EDDMethodResult other = obj as EDDMethodResult;
            return other != null && other.PostAction == PostAction && other.Value == Value;
        }

        public override int GetHashCode()
        {
            return PostAction.GetHashCode() ^ (Value == null ? 0 : Value.GetHashCode());
        }

        public override string ToString()
        {
            return PostAction + ": " + Value;
        }
    }

    public class EDDMethodResultValue : CoDIAValue<EDDMethodResult>
    {
        public EDDMethodResultValue(EDDMethodResult value) : base(value) { }
    }
}

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
    /// <summary>The EDD type of a variable, as its Type attribute gives it.</summary>
    public interface IEDDVariableType
    {
    }

    /// <summary>Marks the string types.</summary>
    public interface IString : IEDDVariableType
    {
    }

    /// <summary>A variable type; types compare by their class.</summary>
    public abstract class EDDVariableTypeValue : CoDIAValue<string>, IEDDVariableType
    {
        protected EDDVariableTypeValue() : base(null) { }

        public override object BoxedValue { get { return GetType().Name; } }
    }

    public class Double : EDDVariableTypeValue { }
    public class Float : EDDVariableTypeValue { }
    public class Integer : EDDVariableTypeValue { }
    public class UnsignedInteger : EDDVariableTypeValue { }
    public class BitEnumerated : EDDVariableTypeValue { }
    public class Index : EDDVariableTypeValue { }
    public class Enumerated : EDDVariableTypeValue { }
    public class Bitstring : EDDVariableTypeValue, IString { }
    public class Password : EDDVariableTypeValue, IString { }
    public class String : EDDVariableTypeValue, IString { }
    public class Date : EDDVariableTypeValue { }
    public class DateAndTime : EDDVariableTypeValue { }
    public class Time : EDDVariableTypeValue { }
    public class TimeValue : EDDVariableTypeValue { }
    public class Duration : EDDVariableTypeValue { }
    public class KFloat32 : EDDVariableTypeValue { }
    public class KFloat64 : EDDVariableTypeValue { }
    public class IP4Address : EDDVariableTypeValue { }
}

namespace CoDIA.Extension.EDDDataTypes.List
{
    /// <summary>The items of a menu.</summary>
    public class MenuItemsList : CoDIAValue<MenuListItem[]>
    {
        public MenuItemsList(MenuListItem[] value) : base(value ?? new MenuListItem[0]) { }
    }

    /// <summary>The items an enumerated variable offers now, in display order.</summary>
    public class EnumItemsListValue : CoDIAValue<IEnumListItem[]>
    {
        public EnumItemsListValue(IEnumListItem[] value) : base(value ?? new IEnumListItem[0]) { }
    }
}
