// Stand-in for GenericUI's EDD data types: access and entity kinds, the attribute value types that
// observers publish, the method value and result, and the range interval. Called members only.
using System;
using System.Text.RegularExpressions;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
    public enum EddAccessType
    {
        Unknown,
        Online,
        Offline
    }

    public enum EddEntityType
    {
        Variable,
        Method,
        Menu,
        Image,
        Command,
        ReferenceVariable,
        ReferenceArrayVariable,
        Axis,
        ResponseCode,
        GlobalDefinition,
        Collection,
        FileAbsEddPath,
        FileAbsFilePath
    }

    public enum EddHandlingFlags
    {
        ReadWrite,
        ReadOnly,
        DisplayOnly,
        Unchanged
    }

    public enum EddEntityStatus
    {
        Nothing,
        Normal,
        Error,
        NotInstalled,
        TransientError,
        NotExecutable
    }

    [Flags]
    public enum EddMenuItemQualifiers
    {
        Read = 1,
        Write = 2,
        Invoke = 4,
        DateTime = 8,
        Submenu = 16,
        Access = 32,
        PageLayout = 64,
        Navigate = 128
    }

    public enum EddWaveFormType
    {
    }

    /// <summary>Names an entity (or a file) by reference.</summary>
    public interface IEddEntityRef
    {
        string Reference { get; }
        EddEntityType EntityType { get; }
    }

    /// <summary>One item of an enumeration: its value and texts.</summary>
    public interface IEddEnumItem
    {
        object Value { get; }
        string Description { get; }
        string Help { get; }
    }

    /// <summary>One item of a menu: an entity, or a text when EntityRef is null; what the user may do with it.</summary>
    public interface IEddMenuItem
    {
        IEddEntityRef EntityRef { get; }
        string Text { get; }
        EddMenuItemQualifiers Qualifiers { get; }
    }
    public interface IEddMember { }
    public interface IEddLineType { }
    public interface IEddSize { }
    public interface IEddWaveFormPoint { }

    public interface IEddRangeInterval
    {
        object Min { get; }
        object Max { get; }
        bool IsValueInRange(object value);
    }

    /// <summary>How a variable's value is read: as an integer of some kind, a password, or by its value type (Undefined).</summary>
    public enum EddVariableTypeCode
    {
        Unknown,
        Undefined,
        Password,
        Integer,
        UnsignedInteger,
        ScaledInteger,
        ScaledUnsignedInteger,
        BitEnumerated,
        Enumerated,
        Reference
    }

    public interface IEddVariableType : IComparable
    {
        EddVariableTypeCode TypeCode { get; }
        IEddRangeInterval TypeRange { get; }
        double ScalingFactor { get; }
        bool ScalingFactorEnabled { get; }
    }

    public interface IEddVariableValue : IComparable
    {
        object NativeValue { get; }
        IEddVariableType VariableType { get; }
        EddVariableTypeCode VariableTypeCode { get; }
    }

    /// <summary>Shows and parses the native value of a variable.</summary>
    public interface IEddVariableValueConverter
    {
        /// <summary>The value formatted with an ANSI C format ("%d", "%.2f", ...); null or empty: the default format.</summary>
        string ToString(string ansicFormat);
        /// <summary>The text of the enumeration item that has the value, else the value itself.</summary>
        string ToString(IEddEnumItem[] enumItems);
        object ToCompatibleValue(IEddEnumItem[] enumItems);
        object ToNumeric();
        DateTime ToDateTime();
        TimeSpan ToTimeSpan();
        /// <summary>A value of the same variable type and native kind holding the given (edited) value.</summary>
        IEddVariableValue CreateValue(object value);
    }

    /// <summary>The state of an EDD method; its state names are settled with the bridge's commands.</summary>
    public class MethodValue
    {
        public MethodValue(EMethodState state)
        {
            State = state;
        }

        public EMethodState State { get; set; }

        public enum EMethodState
        {
            Idle,
            Running,
            Done,
            Failed,
            NotAvailable
        }
    }

    /// <summary>What the user interface does after a method has run.</summary>
    public enum eMethodPostAction
    {
        NONE,
        SWITCH_TO_MENU,
        SWITCH_TO_MODULE
    }

    /// <summary>The result of an EDD method run and what to do after it.</summary>
    public class MethodResult
    {
        public MethodResult(eMethodPostAction postAction, string result)
        {
            PostAction = postAction;
            Result = result;
        }

        public eMethodPostAction PostAction { get; }
        public string Result { get; }
    }
}

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

    public class EddEntityRef : IEddEntityRef
    {
        public EddEntityRef(string reference, EddEntityType entityType)
        {
            Reference = reference;
            EntityType = entityType;
        }

        public string Reference { get; }
        public EddEntityType EntityType { get; }

        public override string ToString()
        {
            return Reference;
        }
    }

    /// <summary>
    /// An interval from Min to Max (a null bound is open); with a Regex, a string value must also
    /// match it. Intervals compare by their bounds.
    /// </summary>
    public class EddRangeInterval : IEddRangeInterval, IComparable
    {
        public static readonly EddRangeInterval Empty = new EddRangeInterval(null, null);

        public EddRangeInterval(object min, object max) : this(null, min, max) { }

        public EddRangeInterval(Regex regex, object min, object max)
        {
            Regex = regex;
            Min = min;
            Max = max;
        }

        public Regex Regex { get; }
        public object Min { get; }
        public object Max { get; }

        public bool IsValueInRange(object value)
        {
            if (Regex != null && value is string && !Regex.IsMatch((string)value))
            {
                return false;
            }
            return (Min == null || GuiHelper.CompareObjects(value, Min) >= 0)
                && (Max == null || GuiHelper.CompareObjects(value, Max) <= 0);
        }

        public int CompareTo(object other)
        {
            IEddRangeInterval interval = other as IEddRangeInterval;
            if (interval == null)
            {
                return 1;
            }
            int result = GuiHelper.CompareObjects(Min, interval.Min);
            return result != 0 ? result : GuiHelper.CompareObjects(Max, interval.Max);
        }
    }
}

namespace ZenbeFen.Frameworks.GenericUI.Data.FunctionExecution
{
    /// <summary>Identifies a running DTM function; a bridge derives its own handle from it.</summary>
    public class DtmFunctionHandle
    {
    }
}
