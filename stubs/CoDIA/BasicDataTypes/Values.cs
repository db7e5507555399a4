// Stand-in for the CoDIA framework's basic value types: values that filters convert and
// the float-with-decimals value.
using System;
using System.Globalization;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.BasicDataTypes
{
    public class ByteArrayValue : CoDIAValue<byte[]>
    {
        public ByteArrayValue(byte[] value) : base(value ?? new byte[0])
        {
        }

        public int Length { get { return Value.Length; } }
    }

    /// <summary>A 32-bit float that carries the number of decimals it is shown with.</summary>
    public struct KFloat32
    {
        public KFloat32(float value, byte decimals)
        {
            Value = value;
            Decimals = decimals;
        }

        public float Value { get; }

        public byte Decimals { get; }

        public byte DecimalPlaces { get { return Decimals; } }

        public override string ToString()
        {
            return Value.ToString("F" + Decimals, CultureInfo.InvariantCulture);
        }
    }
}
