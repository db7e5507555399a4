// Stand-in for the CoDIA framework's basic data types: the values of data objects and attributes
// beyond those the services make themselves (numbers, dates, objects, cultures, reference lists, flags).
using System;
using System.Globalization;
using CoDIA.Extension.DataTypes;

namespace CoDIA.BasicDataTypes
{
    public class U8Value : CoDIAValue<byte>, IU8DataType
    {
        public U8Value(byte value) : base(value) { }
    }

    public class U16Value : CoDIAValue<ushort>, IU16DataType
    {
        public U16Value(ushort value) : base(value) { }
    }

    public class U32Value : CoDIAValue<uint>, IU32DataType
    {
        public U32Value(uint value) : base(value) { }
    }

    public class I8Value : CoDIAValue<sbyte>, II8DataType
    {
        public I8Value(sbyte value) : base(value) { }
    }

    public class I32Value : CoDIAValue<int>, II32DataType
    {
        public I32Value(int value) : base(value) { }
    }

    public class DoubleValue : CoDIAValue<double>, IDoubleDataType
    {
        public DoubleValue(double value) : base(value) { }
    }

    public class FloatValue : CoDIAValue<float>, IFloatDataType
    {
        public FloatValue(float value) : base(value) { }
    }

    public class DateTimeValue : CoDIAValue<DateTime>
    {
        public DateTimeValue(DateTime value) : base(value) { }
    }

    /// <summary>Any other object, as it is.</summary>
    public class ObjectValue : CoDIAValue<object>
    {
        public ObjectValue(object value) : base(value) { }
    }

    /// <summary>A language, e.g. the user interface language of the frame.</summary>
    public class CultureInfoValue : CoDIAValue<CultureInfo>
    {
        public CultureInfoValue(CultureInfo value) : base(value) { }
    }

    /// <summary>A list of data object references.</summary>
    public class DataObjectReferenceListValue : CoDIAValue<DataObjectReferenceValue[]>
    {
        public DataObjectReferenceListValue(DataObjectReferenceValue[] value) : base(value ?? new DataObjectReferenceValue[0]) { }
    }

    /// <summary>The access flags of a data object: whether the user may write it.</summary>
    public class DataObjectFlagsValue : CoDIAValue<bool>
    {
        public DataObjectFlagsValue(bool isDeviceWritable) : base(isDeviceWritable) { }

        public bool IsDeviceWritable { get { return Value; } }
    }
}
