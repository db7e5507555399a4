// Stand-in for GenericUI's EDD variable data: the variable type, the variable value with its value
// converter (shows and parses native values; ANSI C formats), the value wrappers the converter knows,
// and enumeration and menu items. Called members only.
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    /// <summary>
    /// The type of a variable: its type code and the range its type allows, and a scaling factor.
    /// Integer types carry the range of their width; other value types have the code Undefined.
    /// </summary>
    public class EddVariableType : IEddVariableType
    {
        public static readonly EddVariableType Unknown = new EddVariableType(EddVariableTypeCode.Unknown, EddRangeInterval.Empty);
        public static readonly EddVariableType Double = new EddVariableType(EddVariableTypeCode.Undefined, new EddRangeInterval(double.MinValue, double.MaxValue));
        public static readonly EddVariableType Float = new EddVariableType(EddVariableTypeCode.Undefined, new EddRangeInterval(float.MinValue, float.MaxValue));
        public static readonly EddVariableType Index = new EddVariableType(EddVariableTypeCode.Reference, new EddRangeInterval(uint.MinValue, uint.MaxValue));
        public static readonly EddVariableType String = new EddVariableType(EddVariableTypeCode.Undefined, EddRangeInterval.Empty);
        public static readonly EddVariableType PasswordString = new EddVariableType(EddVariableTypeCode.Password, EddRangeInterval.Empty);
        public static readonly EddVariableType BitString = new EddVariableType(EddVariableTypeCode.Undefined, EddRangeInterval.Empty);
        public static readonly EddVariableType Date = new EddVariableType(EddVariableTypeCode.Undefined, EddRangeInterval.Empty);
        public static readonly EddVariableType DateTime = new EddVariableType(EddVariableTypeCode.Undefined, EddRangeInterval.Empty);
        public static readonly EddVariableType Time = new EddVariableType(EddVariableTypeCode.Undefined, EddRangeInterval.Empty);
        public static readonly EddVariableType TimeValue = new EddVariableType(EddVariableTypeCode.Undefined, EddRangeInterval.Empty);
        public static readonly EddVariableType Duration = new EddVariableType(EddVariableTypeCode.Undefined, EddRangeInterval.Empty);
        public static readonly EddVariableType KFloat32 = new EddVariableType(EddVariableTypeCode.Undefined, new EddRangeInterval(float.MinValue, float.MaxValue));
        public static readonly EddVariableType KFloat64 = new EddVariableType(EddVariableTypeCode.Undefined, new EddRangeInterval(double.MinValue, double.MaxValue));
        public static readonly EddVariableType IP4Address = new EddVariableType(EddVariableTypeCode.Undefined, new EddRangeInterval(uint.MinValue, uint.MaxValue));
        public static readonly EddVariableType ScaledInteger = new EddVariableType(EddVariableTypeCode.ScaledInteger, new EddRangeInterval(int.MinValue, int.MaxValue));
        public static readonly EddVariableType ScaledUnsignedInteger = new EddVariableType(EddVariableTypeCode.ScaledUnsignedInteger, new EddRangeInterval(uint.MinValue, uint.MaxValue));
        public static readonly EddVariableType Integer8 = new EddVariableType(EddVariableTypeCode.Integer, new EddRangeInterval(sbyte.MinValue, sbyte.MaxValue));
        public static readonly EddVariableType Integer16 = new EddVariableType(EddVariableTypeCode.Integer, new EddRangeInterval(short.MinValue, short.MaxValue));
        public static readonly EddVariableType Integer32 = new EddVariableType(EddVariableTypeCode.Integer, new EddRangeInterval(int.MinValue, int.MaxValue));
        public static readonly EddVariableType UnsignedInteger8 = new EddVariableType(EddVariableTypeCode.UnsignedInteger, new EddRangeInterval(byte.MinValue, byte.MaxValue));
        public static readonly EddVariableType UnsignedInteger16 = new EddVariableType(EddVariableTypeCode.UnsignedInteger, new EddRangeInterval(ushort.MinValue, ushort.MaxValue));
        public static readonly EddVariableType UnsignedInteger32 = new EddVariableType(EddVariableTypeCode.UnsignedInteger, new EddRangeInterval(uint.MinValue, uint.MaxValue));
        public static readonly EddVariableType Enumerated8 = new EddVariableType(EddVariableTypeCode.Enumerated, new EddRangeInterval(byte.MinValue, byte.MaxValue));
        public static readonly EddVariableType Enumerated16 = new EddVariableType(EddVariableTypeCode.Enumerated, new EddRangeInterval(ushort.MinValue, ushort.MaxValue));
        public static readonly EddVariableType Enumerated32 = new EddVariableType(EddVariableTypeCode.Enumerated, new EddRangeInterval(uint.MinValue, uint.MaxValue));
        public static readonly EddVariableType BitEnumerated8 = new EddVariableType(EddVariableTypeCode.BitEnumerated, new EddRangeInterval(byte.MinValue, byte.MaxValue));
        public static readonly EddVariableType BitEnumerated16 = new EddVariableType(EddVariableTypeCode.BitEnumerated, new EddRangeInterval(ushort.MinValue, ushort.MaxValue));
        public static readonly EddVariableType BitEnumerated32 = new EddVariableType(EddVariableTypeCode.BitEnumerated, new EddRangeInterval(uint.MinValue, uint.MaxValue));

        public EddVariableType(EddVariableTypeCode typeCode, IEddRangeInterval typeRange)
            : this(typeCode, typeRange, 1.0, false)
        {
        }

        public EddVariableType(EddVariableTypeCode typeCode, IEddRangeInterval typeRange, double scalingFactor, bool scalingFactorEnabled)
        {
            TypeCode = typeCode;
            TypeRange = typeRange ?? EddRangeInterval.Empty;
            ScalingFactor = scalingFactor;
            ScalingFactorEnabled = scalingFactorEnabled;
        }

        public EddVariableTypeCode TypeCode { get; }
        public IEddRangeInterval TypeRange { get; }
        public double ScalingFactor { get; }
        public bool ScalingFactorEnabled { get; }

        /// <summary>Types compare by code, range (with its regex) and scaling.</summary>
        public int CompareTo(object obj)
        {
            IEddVariableType other = obj as IEddVariableType;
            if (other == null)
            {
                return 1;
            }
            int result = TypeCode.CompareTo(other.TypeCode);
            if (result == 0)
            {
                result = ((IComparable)TypeRange).CompareTo(other.TypeRange);
            }
            if (result == 0)
            {
                result = string.CompareOrdinal(RegexOf(TypeRange), RegexOf(other.TypeRange));
            }
            if (result == 0)
            {
                result = ScalingFactor.CompareTo(other.ScalingFactor);
            }
            return result != 0 ? result : ScalingFactorEnabled.CompareTo(other.ScalingFactorEnabled);
        }

        private static string RegexOf(IEddRangeInterval range)
        {
            EddRangeInterval interval = range as EddRangeInterval;
            return interval == null || interval.Regex == null ? null : interval.Regex.ToString();
        }

        public override string ToString()
        {
            return TypeCode + " [" + TypeRange.Min + ", " + TypeRange.Max + "]";
        }
    }

    /// <summary>The value of a variable: its native value and its type; values compare by type, then by value.</summary>
    public class EddVariableValue : IEddVariableValue
    {
        public static readonly EddVariableValue Empty = new EddVariableValue(null, EddVariableType.Unknown);

        public EddVariableValue(object nativeValue, IEddVariableType variableType)
        {
            NativeValue = nativeValue;
            VariableType = variableType ?? EddVariableType.Unknown;
        }

        public object NativeValue { get; }
        public IEddVariableType VariableType { get; }
        public EddVariableTypeCode VariableTypeCode { get { return VariableType.TypeCode; } }

        /// <summary>A converter that shows and parses this value.</summary>
        public IEddVariableValueConverter Converter { get { return CreateValueConverter(); } }

        protected virtual IEddVariableValueConverter CreateValueConverter()
        {
            return new EddVariableValueConverter(this);
        }

        /// <summary>Whether the value lies in every range, and in its type's range when asked.</summary>
        public virtual bool CheckRanges(IEddRangeInterval[] ranges, bool checkTypeRanges)
        {
            foreach (IEddRangeInterval range in ranges)
            {
                if (!range.IsValueInRange(NativeValue))
                {
                    return false;
                }
            }
            return !checkTypeRanges || VariableType.TypeRange.IsValueInRange(NativeValue);
        }

        public virtual IEddVariableValue Clone()
        {
            return new EddVariableValue(NativeValue, VariableType);
        }

        public int CompareTo(object obj)
        {
            IEddVariableValue other = obj as IEddVariableValue;
            if (other == null)
            {
                return 1;
            }
            int result = VariableType.CompareTo(other.VariableType);
            if (result != 0 || Equals(NativeValue, other.NativeValue))
            {
                return result;
            }
            result = GuiHelper.CompareObjects(NativeValue, other.NativeValue);
            return result != 0 ? result : 1;
        }

        public override string ToString()
        {
            return Convert.ToString(NativeValue, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// Shows and parses a variable value. The public members convert the value's native value
    /// through the protected ones, which a derived converter extends for its own native types.
    /// </summary>
    public class EddVariableValueConverter : IEddVariableValueConverter
    {
        public EddVariableValueConverter(IEddVariableValue value)
        {
            Value = value;
        }

        public IEddVariableValue Value { get; }

        public string ToString(string ansicFormat) { return ToString(ansicFormat, Value.NativeValue); }
        public string ToString(IEddEnumItem[] enumItems) { return ToString(enumItems, Value.NativeValue); }
        public object ToCompatibleValue(IEddEnumItem[] enumItems) { return ToCompatibleValue(enumItems, Value.NativeValue); }
        public object ToNumeric() { return ToNumeric(Value.NativeValue); }
        public DateTime ToDateTime() { return ToDateTime(Value.NativeValue); }
        public TimeSpan ToTimeSpan() { return ToTimeSpan(Value.NativeValue); }
        public IEddVariableValue CreateValue(object value) { return CreateVariableValue(value); }

        /// <summary>Formats dates, times, K-floats (with their decimals), addresses, numbers, strings and booleans.</summary>
        protected virtual string ToString(string ansicFormat, object nativeValue)
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            if (nativeValue == null) return string.Empty;
            if (nativeValue is EddDate) return ((EddDate)nativeValue).Value.ToString("d", culture);
            if (nativeValue is EddDateTime) return ((EddDateTime)nativeValue).Value.ToString("g", culture);
            if (nativeValue is EddTime) return ((EddTime)nativeValue).Value.ToString(((EddTime)nativeValue).HideDate ? "T" : "G", culture);
            if (nativeValue is EddTimeValue) return ((EddTimeValue)nativeValue).Value.ToString();
            if (nativeValue is EddDuration) return ((EddDuration)nativeValue).Value.ToString();
            if (nativeValue is GuiIP4Address) return nativeValue.ToString();
            if (nativeValue is GuiKFloat32 && GuiHelper.IsNullOrEmptyString(ansicFormat))
                return ((GuiKFloat32)nativeValue).Value.ToString("F" + ((GuiKFloat32)nativeValue).Precision, culture);
            if (nativeValue is GuiKFloat64 && GuiHelper.IsNullOrEmptyString(ansicFormat))
                return ((GuiKFloat64)nativeValue).Value.ToString("F" + ((GuiKFloat64)nativeValue).Precision, culture);
            if (nativeValue is GuiKFloat32) nativeValue = ((GuiKFloat32)nativeValue).Value;
            if (nativeValue is GuiKFloat64) nativeValue = ((GuiKFloat64)nativeValue).Value;
            return GuiHelper.IsNullOrEmptyString(ansicFormat) ? Convert.ToString(nativeValue, culture) : FormatAnsiC(ansicFormat, nativeValue, culture);
        }

        protected virtual string ToString(IEddEnumItem[] enumItems, object nativeValue)
        {
            IEddEnumItem item = Find(enumItems, nativeValue);
            return item != null ? item.Description : Convert.ToString(nativeValue, CultureInfo.CurrentCulture);
        }

        /// <summary>The value of the enumeration item equal to the native value, else the native value.</summary>
        protected virtual object ToCompatibleValue(IEddEnumItem[] enumItems, object nativeValue)
        {
            IEddEnumItem item = Find(enumItems, nativeValue);
            return item != null ? item.Value : nativeValue;
        }

        /// <summary>Numbers and K-floats as they are; text is parsed as a number.</summary>
        protected virtual object ToNumeric(object nativeValue)
        {
            if (GuiHelper.IsNumeric(nativeValue) || nativeValue is GuiKFloat32 || nativeValue is GuiKFloat64)
            {
                return nativeValue;
            }
            return Convert.ToDouble(nativeValue, CultureInfo.CurrentCulture);
        }

        protected virtual DateTime ToDateTime(object nativeValue)
        {
            return Convert.ToDateTime(nativeValue, CultureInfo.CurrentCulture);
        }

        /// <summary>Time spans as they are, numbers as seconds, text parsed.</summary>
        protected virtual TimeSpan ToTimeSpan(object nativeValue)
        {
            if (nativeValue is TimeSpan) return (TimeSpan)nativeValue;
            if (GuiHelper.IsNumeric(nativeValue)) return TimeSpan.FromSeconds(Convert.ToDouble(nativeValue, CultureInfo.InvariantCulture));
            return TimeSpan.Parse(Convert.ToString(nativeValue, CultureInfo.InvariantCulture), CultureInfo.CurrentCulture);
        }

        /// <summary>The value converted to the type of the current native value (when there is one), with the same variable type.</summary>
        protected virtual IEddVariableValue CreateVariableValue(object value)
        {
            object current = Value.NativeValue;
            object native = current == null || value == null || current.GetType().IsInstanceOfType(value) || !(current is IConvertible)
                ? value
                : Convert.ChangeType(value, current.GetType(), CultureInfo.CurrentCulture);
            return new EddVariableValue(native, Value.VariableType);
        }

        private static IEddEnumItem Find(IEddEnumItem[] enumItems, object nativeValue)
        {
            foreach (IEddEnumItem item in enumItems)
            {
                if (item != null && GuiHelper.CompareObjects(item.Value, nativeValue) == 0)
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Length modifiers such as h, l or z are matched and dropped, and a '*' width or precision
        /// is not matched at all, so "%*d" stays in the text as written; C printf would read that
        /// width from an argument instead.
        /// </summary>
        private static readonly Regex s_Conversion = new Regex(@"%([-+ 0#]*)(\d*)(?:\.(\d+))?[hlLqjzt]*([diouxXeEfFgGsc%])");

        /// <summary>Formats a value with an ANSI C (printf) format; every conversion takes the value.</summary>
        private static string FormatAnsiC(string format, object value, CultureInfo culture)
        {
            return s_Conversion.Replace(format, match =>
            {
                // The ' ' and '#' flags are matched but have no effect here. In C printf, ' ' puts
                // a space before a non-negative signed number, and '#' adds 0x or 0X for x and X,
                // a leading 0 for o, and keeps the decimal point for f, e and g.
                string flags = match.Groups[1].Value;
                int width = match.Groups[2].Value.Length > 0 ? int.Parse(match.Groups[2].Value, CultureInfo.InvariantCulture) : 0;
                int precision = match.Groups[3].Success ? int.Parse(match.Groups[3].Value, CultureInfo.InvariantCulture) : -1;
                char conversion = match.Groups[4].Value[0];
                string text;
                switch (conversion)
                {
                    case '%': return "%";
                    // 'u' formats the value as signed here, so -1 gives "-1", where C printf gives
                    // 4294967295 for a 32-bit int.
                    case 'd': case 'i': case 'u':
                        text = Convert.ToDecimal(value, culture).ToString("F0", culture);
                        // Unlike C printf, a given precision does not turn off the '0' flag for
                        // integers. For "%08.3d" with 5, this code first pads to "005", and the
                        // '0' flag then widens it to "00000005", where C printf gives "     005".
                        if (precision > 0) text = text.StartsWith("-") ? "-" + text.Substring(1).PadLeft(precision, '0') : text.PadLeft(precision, '0');
                        break;
                    // Precision is ignored for x, X and o here, so "%.4x" with 255 gives "ff",
                    // where C printf gives "00ff". The value is widened to 64 bits first, so "%x"
                    // with -1 gives sixteen f digits, where C printf gives eight for an int.
                    case 'x': case 'X': case 'o':
                        long number = Convert.ToInt64(value, culture);
                        text = conversion == 'o' ? Convert.ToString(number, 8) : number.ToString(conversion == 'x' ? "x" : "X", culture);
                        break;
                    case 'f': case 'F': case 'e': case 'E': case 'g': case 'G':
                        double real = Convert.ToDouble(value, culture);
                        if (precision < 0) precision = 6;
                        text = conversion == 'f' || conversion == 'F' ? real.ToString("F" + precision, culture)
                            : conversion == 'g' || conversion == 'G' ? real.ToString((conversion == 'g' ? "g" : "G") + Math.Max(precision, 1), culture)
                            : real.ToString((conversion == 'e' ? "0." + new string('0', precision) + "e+00" : "0." + new string('0', precision) + "E+00"), culture);
                        break;
                    case 'c':
                        text = Convert.ToChar(value, culture).ToString();
                        break;
                    default:
                        text = Convert.ToString(value, culture);
                        if (precision >= 0 && text.Length > precision) text = text.Substring(0, precision);
                        break;
                }
                // The '+' flag is also applied to x, X, o and c here, so "%+x" with 255 gives
                // "+ff", while C printf adds no sign to unsigned conversions.
                if (flags.Contains("+") && conversion != 's' && !text.StartsWith("-")) text = "+" + text;
                if (text.Length >= width) return text;
                if (flags.Contains("-")) return text.PadRight(width);
                if (flags.Contains("0") && conversion != 's' && conversion != 'c')
                {
                    bool sign = text.StartsWith("-") || text.StartsWith("+");
                    return sign ? text[0] + text.Substring(1).PadLeft(width - 1, '0') : text.PadLeft(width, '0');
                }
                return text.PadLeft(width);
            });
        }
    }

    public class EddDate
    {
        public EddDate(DateTime value) { Value = value; }
        public DateTime Value { get; }
    }

    public class EddDateTime
    {
        public EddDateTime(DateTime value) { Value = value; }
        public DateTime Value { get; }
    }

    public class EddTime
    {
        public EddTime(DateTime value, bool hideDate) { Value = value; HideDate = hideDate; }
        public DateTime Value { get; }
        public bool HideDate { get; }
    }

    public class EddTimeValue
    {
        public EddTimeValue(TimeSpan value) { Value = value; }
        public TimeSpan Value { get; }
    }

    public class EddDuration
    {
        public EddDuration(TimeSpan value) { Value = value; }
        public TimeSpan Value { get; }
    }

    /// <summary>A 32-bit float with the number of decimals it is shown with.</summary>
    public class GuiKFloat32
    {
        public GuiKFloat32(float value, byte precision) { Value = value; Precision = precision; }
        public float Value { get; }
        public byte Precision { get; }
    }

    /// <summary>A 64-bit float with the number of decimals it is shown with.</summary>
    public class GuiKFloat64
    {
        public GuiKFloat64(double value, byte precision) { Value = value; Precision = precision; }
        public double Value { get; }
        public byte Precision { get; }
    }

    /// <summary>An IPv4 address, the first octet in the highest byte.</summary>
    public class GuiIP4Address
    {
        public GuiIP4Address(uint address) { Address = address; }
        public uint Address { get; }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "{0}.{1}.{2}.{3}", Address >> 24, (Address >> 16) & 0xFF, (Address >> 8) & 0xFF, Address & 0xFF);
        }
    }

    public class EddEnumItem : IEddEnumItem
    {
        public EddEnumItem(object value, string description, string help)
        {
            Value = value;
            Description = description;
            Help = help;
        }

        public object Value { get; }
        public string Description { get; }
        public string Help { get; }
    }

    public class EddMenuItem : IEddMenuItem
    {
        public EddMenuItem(IEddEntityRef entityRef, string text, EddMenuItemQualifiers qualifiers)
        {
            EntityRef = entityRef;
            Text = text;
            Qualifiers = qualifiers;
        }

        public IEddEntityRef EntityRef { get; }
        public string Text { get; }
        public EddMenuItemQualifiers Qualifiers { get; }
    }
}
