/*
 * Adapts CoDIA value wrappers to the generic EDD value converter. Before the base converter reads
 * a value, each override turns a CoDIA value into a matching GUI or EDD type, or into its
 * BoxedValue. Values that are not CoDIA values reach the base unchanged. When a new value is
 * written, CreateVariableValue builds a CoDIA wrapper of the same concrete type as the current
 * native value and gives it the current variable type.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Data
{
    public class CodiaEddVariableValueConverter: EddVariableValueConverter
    {
        public CodiaEddVariableValueConverter(IEddVariableValue variableValue)
            : base(variableValue)
        {
        }

        /// <summary>
        /// Date, date-time, time, time-value and duration values are rewrapped as Edd types, and
        /// fixed-decimal floats and IPv4 values as Gui types. Any other CoDIA value is reduced to
        /// its BoxedValue before base formatting.
        /// </summary>
        protected override string ToString(string ansicFormat, object nativeValue)
        {
            if (nativeValue is CoDIAValue)
            {
                // These are interface checks, so the first branch that matches wins; a value that
                // implements several of these interfaces is converted by the earliest one.
                if (nativeValue is IEDDDate)
                {
                    IEDDDate dateValue = (IEDDDate)nativeValue;
                    nativeValue = new EddDate(dateValue.Value);
                }
                else if (nativeValue is IEDDDateAndTimeDataType)
                {
                    IEDDDateAndTimeDataType dateValue = (IEDDDateAndTimeDataType)nativeValue;
                    nativeValue = new EddDateTime(dateValue.Value);
                }
                else if (nativeValue is IEDDTimeDataType)
                {
                    IEDDTimeDataType timeValue = (IEDDTimeDataType)nativeValue;
                    // HideDate is carried over along with the time, so the EddTime keeps the same
                    // display flag.
                    nativeValue = new EddTime(timeValue.Value, timeValue.HideDate);
                }
                else if (nativeValue is IEDDTimeValueDataType)
                {
                    IEDDTimeValueDataType timeValue = (IEDDTimeValueDataType)nativeValue;
                    nativeValue = new EddTimeValue(timeValue.Value);
                }
                else if (nativeValue is IEDDDurationDataType)
                {
                    IEDDDurationDataType durationValue = (IEDDDurationDataType)nativeValue;
                    nativeValue = new EddDuration(durationValue.Value);
                }
                else if (nativeValue is IKFloat32Value)
                {
                    IKFloat32Value value = (IKFloat32Value)nativeValue;
                    // The decimal places travel with the number. For example, a value of 1.5 with
                    // 3 decimal places becomes GuiKFloat32(1.5, 3).
                    nativeValue = new GuiKFloat32(value.Value.Value, value.Value.DecimalPlaces);
                }
                else if (nativeValue is IKFloat64Value)
                {
                    IKFloat64Value value = (IKFloat64Value)nativeValue;
                    nativeValue = new GuiKFloat64(value.Value.Value, value.Value.DecimalPlaces);
                }
                else if (nativeValue is IIP4Value)
                {
                    IIP4Value value = (IIP4Value)nativeValue;
                    nativeValue = new GuiIP4Address(value.Value.Value);
                }
                else
                {
                    // A CoDIA value that matches none of the branches above reaches the base
                    // formatter as its boxed content.
                    nativeValue = ((CoDIAValue)nativeValue).BoxedValue;
                }
            }

            return base.ToString(ansicFormat, nativeValue);
        }

        /// <summary>
        /// Enum text is resolved from the raw boxed value, so a CoDIA wrapper is unwrapped before
        /// the enum items are searched.
        /// </summary>
        protected override string ToString(IEddEnumItem[] enumItems, object nativeValue)
        {
            if (nativeValue is CoDIAValue)
            {
                nativeValue = ((CoDIAValue)nativeValue).BoxedValue;
            }

            return base.ToString(enumItems, nativeValue);
        }

        /// <summary>
        /// The unwrapping matches the enum ToString overload, so both overloads compare enum items
        /// against the same boxed value.
        /// </summary>
        protected override object ToCompatibleValue(IEddEnumItem[] enumItems, object nativeValue)
        {
            if (nativeValue is CoDIAValue)
            {
                nativeValue = ((CoDIAValue)nativeValue).BoxedValue;
            }

            return base.ToCompatibleValue(enumItems, nativeValue);
        }

        /// <summary>
        /// Only the fixed-decimal floats keep their decimal places here. Unlike ToString, dates,
        /// times and IPv4 values are not rewrapped, so they reach base.ToNumeric as their
        /// BoxedValue.
        /// </summary>
        protected override object ToNumeric(object nativeValue)
        {
            if (nativeValue is CoDIAValue)
            {
                if (nativeValue is IKFloat32Value)
                {
                    IKFloat32Value value = (IKFloat32Value)nativeValue;
                    nativeValue = new GuiKFloat32(value.Value.Value, value.Value.DecimalPlaces);
                }
                else if (nativeValue is IKFloat64Value)
                {
                    IKFloat64Value value = (IKFloat64Value)nativeValue;
                    nativeValue = new GuiKFloat64(value.Value.Value, value.Value.DecimalPlaces);
                }
                else
                {
                    nativeValue = ((CoDIAValue)nativeValue).BoxedValue;
                }
            }

            return base.ToNumeric(nativeValue);
        }

        /// <summary>
        /// Date and time CoDIA types are unwrapped only to their BoxedValue here, not rewrapped as
        /// EddDate or EddDateTime as in ToString.
        /// </summary>
        protected override DateTime ToDateTime(object nativeValue)
        {
            if (nativeValue is CoDIAValue)
            {
                nativeValue = ((CoDIAValue)nativeValue).BoxedValue;
            }

            return base.ToDateTime(nativeValue);
        }

        protected override TimeSpan ToTimeSpan(object nativeValue)
        {
            if (nativeValue is CoDIAValue)
            {
                nativeValue = ((CoDIAValue)nativeValue).BoxedValue;
            }

            return base.ToTimeSpan(nativeValue);
        }

        /// <summary>
        /// The CoDIA wrapper is chosen by the runtime type of the current native value, not by the
        /// type of the incoming value. For example, if the current value is a U8Value, an input of
        /// 200 becomes U8Value(200), while an input of 300 makes Convert.ToByte throw
        /// OverflowException, and the exception propagates to the caller.
        /// </summary>
        protected override IEddVariableValue CreateVariableValue(object value)
        {
            IEddVariableValue newNativeValue;

            if (value != null)
            {
                // A CoDIA-backed variable keeps its concrete CoDIA type. Any other variable is
                // built by the base and then rewrapped.
                if (Value.NativeValue is CoDIAValue)
                {
                    CoDIAValue nativeValue = (CoDIAValue)Value.NativeValue;

                    CoDIAValue codiaValue = null;
                    // Numeric branches convert through System.Convert, which throws on
                    // out-of-range or unparsable input instead of clamping it. For example, -1
                    // into U16Value or the text "abc" into I32Value throws.
                    if (nativeValue is DoubleValue)
                    {
                        codiaValue = new DoubleValue(Convert.ToDouble(value));
                    }
                    else if (nativeValue is FloatValue)
                    {
                        codiaValue = new FloatValue(Convert.ToSingle(value));
                    }
                    else if (nativeValue is U8Value)
                    {
                        codiaValue = new U8Value(Convert.ToByte(value));
                    }
                    else if (nativeValue is U16Value)
                    {
                        codiaValue = new U16Value(Convert.ToUInt16(value));
                    }
                    else if (nativeValue is U32Value)
                    {
                        codiaValue = new U32Value(Convert.ToUInt32(value));
                    }
                    else if (nativeValue is I8Value)
                    {
                        codiaValue = new I8Value(Convert.ToSByte(value));
                    }
                    else if (nativeValue is I16Value)
                    {
                        codiaValue = new I16Value(Convert.ToInt16(value));
                    }
                    else if (nativeValue is I32Value)
                    {
                        codiaValue = new I32Value(Convert.ToInt32(value));
                    }
                    else if (nativeValue is EDDDate)
                    {
                        // Typed branches accept only the matching GUI type. On a mismatch they
                        // reuse the current native value and log a critical error, so the result
                        // carries the old value.
                        if (value is EddDate)
                        {
                            codiaValue = new EDDDate(((EddDate)value).Value);
                        }
                        else
                        {
                            codiaValue = nativeValue;
                            Log.Critical(this, string.Format("Failed to create a new EDD Variable value. The 'EddDate' value is expected, but the '{0}' value is provided.", value.GetType()));
                        }
                    }
                    else if (nativeValue is EDDDateAndTime)
                    {
                        if (value is EddDateTime)
                        {
                            codiaValue = new EDDDateAndTime(((EddDateTime)value).Value);
                        }
                        else
                        {
                            codiaValue = nativeValue;
                            Log.Critical(this, string.Format("Failed to create a new EDD Variable value. The 'EddDateTime' value is expected, but the '{0}' value is provided.", value.GetType()));
                        }
                    }
                    else if (nativeValue is EDDTime)
                    {
                        if (value is EddTime)
                        {
                            // Both the time and its HideDate flag are copied from the incoming
                            // EddTime.
                            codiaValue = new EDDTime(((EddTime)value).Value, ((EddTime)value).HideDate);
                        }
                        else
                        {
                            codiaValue = nativeValue;
                            Log.Critical(this, string.Format("Failed to create a new EDD Variable value. The 'EddTime' value is expected, but the '{0}' value is provided.", value.GetType()));
                        }
                    }
                    else if (nativeValue is EDDTimeValue)
                    {
                        if (value is EddTimeValue)
                        {
                            codiaValue = new EDDTimeValue(((EddTimeValue)value).Value);
                        }
                        else
                        {
                            codiaValue = nativeValue;
                            Log.Critical(this, string.Format("Failed to create a new EDD Variable value. The 'EddTimeValue' value is expected, but the '{0}' value is provided.", value.GetType()));
                        }
                    }
                    else if (nativeValue is EDDDuration)
                    {
                        if (value is EddDuration)
                        {
                            codiaValue = new EDDDuration(((EddDuration)value).Value);
                        }
                        else
                        {
                            codiaValue = nativeValue;
                            Log.Critical(this, string.Format("Failed to create a new EDD Variable value. The 'EddDuration' value is expected, but the '{0}' value is provided.", value.GetType()));
                        }
                    }
                    else if (nativeValue is StringValue)
                    {
                        // Convert.ToString accepts any input type, so the string branch has no
                        // mismatch path; for example, 3.5 becomes its text under the current
                        // culture.
                        codiaValue = new StringValue(Convert.ToString(value));
                    }
                    else if (nativeValue is KFloat64Value)
                    {
                        if (value is GuiKFloat64)
                        {
                            // The GUI Precision is passed as the second KFloat64 argument,
                            // mirroring the DecimalPlaces that ToString reads back out.
                            codiaValue = new KFloat64Value(new KFloat64(((GuiKFloat64)value).Value, ((GuiKFloat64)value).Precision));
                        }
                        else
                        {
                            codiaValue = nativeValue;
                            Log.Critical(this, string.Format("Failed to create a new EDD Variable value. The 'GuiKFloat64' value is expected, but the '{0}' value is provided.", value.GetType()));
                        }
                    }
                    else if (nativeValue is KFloat32Value)
                    {
                        if (value is GuiKFloat32)
                        {
                            codiaValue = new KFloat32Value(new KFloat32(((GuiKFloat32)value).Value, ((GuiKFloat32)value).Precision));
                        }
                        else
                        {
                            codiaValue = nativeValue;
                            Log.Critical(this, string.Format("Failed to create a new EDD Variable value. The 'GuiKFloat32' value is expected, but the '{0}' value is provided.", value.GetType()));
                        }
                    }
                    else if (nativeValue is IP4Value)
                    {
                        if (value is GuiIP4Address)
                        {
                            // The IP4 wrapper is built from the GUI object's Address, the same
                            // value that ToString reads from Value.Value when it builds a
                            // GuiIP4Address.
                            codiaValue = new IP4Value(new IP4(((GuiIP4Address)value).Address));
                        }
                        else
                        {
                            codiaValue = nativeValue;
                            Log.Critical(this, string.Format("Failed to create a new EDD Variable value. The 'GuiIP4Address' value is expected, but the '{0}' value is provided.", value.GetType()));
                        }
                    }
                    else if (nativeValue is BooleanValue)
                    {
                        // Convert.ToBoolean maps any nonzero number to true and zero to false, and
                        // parses the strings "True" and "False"; any other text throws
                        // FormatException.
                        codiaValue = new BooleanValue(Convert.ToBoolean(value));
                    }
                    else
                    {
                        // No wrapper is built for an unknown native type, so codiaValue stays null
                        // and the returned value holds a null native value.
                        Log.Critical(this, string.Format("Failed to create a new EDD Variable value. The native value is of unknown type: {0}.", nativeValue.GetType().ToString()));
                    }
                    // Every branch above ends here, and VariableType is always taken from the
                    // current value regardless of the input.
                    newNativeValue = new CodiaEddVariableValue(codiaValue, Value.VariableType);
                }
                else
                {
                    // Only the native value and type that the base produces are reused, so this
                    // branch also yields a CodiaEddVariableValue.
                    IEddVariableValue variableValue = base.CreateVariableValue(value);
                    newNativeValue = new CodiaEddVariableValue(variableValue.NativeValue, variableValue.VariableType);
                }
            }
            else
            {
                // A null input returns the current Value object itself, not a new value, after
                // logging a critical error.
                newNativeValue = Value;
                Log.Critical(this, "Failed to create a new EDD Variable value. The new native value must be initialized.");
            }

            return newNativeValue;
        }
    }
    ;
}
