/*
 * Wraps a plain .NET value in the matching CoDIAValue type. The type checks run in a fixed order
 * and the first match wins. A value that is already a CoDIAValue is returned as is, and anything
 * unmatched, including null, becomes an ObjectValue.
 */
using System;
using System.Globalization;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    public class CoDIAValueHelper
    {
        /// <summary>
        /// Matching is by exact runtime type with no numeric widening. A boxed int becomes
        /// I32Value, but long, ulong, decimal or char values fall through to ObjectValue; for
        /// example, 5L becomes ObjectValue, not I32Value.
        /// </summary>
        public static CoDIAValue GetCoDIAValue(object value)
        {
            CoDIAValue result;
            if (value is CoDIAValue)
            {
                // The same instance is returned and no new wrapper is created.
                result = (CoDIAValue) value;
            }
            else if (value is byte)
            {
                result = new U8Value((byte) value);
            }
            else if (value is ushort)
            {
                result = new U16Value((ushort) value);
            }
            else if (value is uint)
            {
                result = new U32Value((uint) value);
            }
            else if (value is sbyte)
            {
                result = new I8Value((sbyte) value);
            }
            else if (value is short)
            {
                result = new I16Value((short) value);
            }
            else if (value is int)
            {
                result = new I32Value((int) value);
            }
            else if (value is double)
            {
                result = new DoubleValue((double) value);
            }
            else if (value is float)
            {
                result = new FloatValue((float) value);
            }
            else if (value is string)
            {
                result = new StringValue((string) value);
            }
            else if (value is bool)
            {
                result = new BooleanValue((bool) value);
            }
            else if (value is DateTime)
            {
                result = new DateTimeValue((DateTime) value);
            }
            else if (value is LocalizedString)
            {
                result = new LocalizedStringValue((LocalizedString) value);
            }
            else if (value is byte[])
            {
                result = new ByteArrayValue((byte[]) value);
            }
            else if (value is CultureInfo)
            {
                result = new CultureInfoValue((CultureInfo) value);
            }
            else if (value is LocalizedImage)
            {
                result = new LocalizedImageValue((LocalizedImage) value);
            }
            else
            {
                result = new ObjectValue(value);
            }
            return result;
        }
    }
}
