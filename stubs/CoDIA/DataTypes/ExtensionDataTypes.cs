// Stand-in for the CoDIA framework's extension data types: what a value is (the data type interfaces),
// method commands, the connection state, entity status and flags, ranges, K-floats and IP4 addresses.
using System;
using System.Globalization;
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.DataTypes
{
    public interface IU8DataType { }
    public interface IU16DataType { }
    public interface IU32DataType { }
    public interface II8DataType { }
    public interface II16DataType { }
    public interface II32DataType { }
    public interface IDoubleDataType { }
    public interface IFloatDataType { }
    public interface IStringDataType { }
    public interface IBooleanDataType { }
    public interface ILocalizedStringValue { }

    /// <summary>The state of a method's command: idle, running, done, failed or not available.</summary>
    public enum ECommandState
    {
        Idle,
        Running,
        Done,
        Failed,
        NotAvailable
    }

    /// <summary>A command to a method, or the method's state.</summary>
    public struct Command
    {
        public Command(ECommandState state)
        {
            State = state;
        }

        public ECommandState State { get; }

        public override string ToString()
        {
            return State.ToString();
        }
    }

    /// <summary>The value of a method: writing one commands the method, reading one gives its state.</summary>
    public class CommandValue : CoDIAValue<Command>
    {
        public CommandValue(ECommandState state) : base(new Command(state)) { }

        public ECommandState State { get { return Value.State; } }
    }

    public enum EConnectionState
    {
        Offline,
        Connecting,
        ConnectingInterrupted,
        Online,
        UpdatingOnlineValues,
        DatasetUploading,
        FlashwriteTriggered,
        Disconnecting,
        DisconnectingInterrupted
    }

    /// <summary>The connection state of the device.</summary>
    public class ConnectionStateValue : CoDIAValue<EConnectionState>
    {
        public ConnectionStateValue(EConnectionState value) : base(value) { }
    }

    public enum EStatus
    {
        NORMAL,
        ERROR,
        NOTINSTALLED,
        TRANSIENTERROR,
        NOTEXECUTABLE,
        NOCOMMUNICATION
    }

    public interface IStatusValue
    {
        EStatus Value { get; }
    }

    /// <summary>The status of an EDD entity.</summary>
    public interface IStatusDataType
    {
        IStatusValue Value { get; }
    }

    public class StatusValue : CoDIAValue<EStatus>, IStatusDataType, IStatusValue
    {
        public StatusValue(EStatus value) : base(value) { }

        IStatusValue IStatusDataType.Value { get { return this; } }
    }

    /// <summary>Flags of a data object's value.</summary>
    [Flags]
    public enum EDataObjectFlags
    {
        IS_VALID = 1,
        IGNORE_THIS_VALUE = 2,
        IS_VIRTUAL = 4,
        COMMUNICATION_ERROR = 8,
        IS_NOT_EXECUTABLE = 16,
        INVALID_MASK = 32
    }

    /// <summary>A range from Min to Max; a null bound is open.</summary>
    public class NumericRange
    {
        public NumericRange(CoDIAValue min, CoDIAValue max)
        {
            Min = min;
            Max = max;
        }

        public CoDIAValue Min { get; }
        public CoDIAValue Max { get; }

        public override bool Equals(object obj)
        {
            NumericRange other = obj as NumericRange;
            return other != null && Equals(Min, other.Min) && Equals(Max, other.Max);
        }

        public override int GetHashCode()
        {
            return (Min == null ? 0 : Min.GetHashCode()) ^ (Max == null ? 0 : Max.GetHashCode());
        }
    }

    /// <summary>The ranges a numeric value must lie in.</summary>
    public interface INumericRangeCollectionDataType
    {
        NumericRange[] Value { get; }
    }

    public class NumericRangeCollectionValue : CoDIAValue<NumericRange[]>, INumericRangeCollectionDataType
    {
        public NumericRangeCollectionValue(NumericRange[] value) : base(value ?? new NumericRange[0]) { }
    }

    public interface IKFloat32Value
    {
        KFloat32 Value { get; }
    }

    public class KFloat32Value : CoDIAValue<KFloat32>, IKFloat32Value
    {
        public KFloat32Value(KFloat32 value) : base(value) { }
    }

    public interface IKFloat64Value
    {
        KFloat64 Value { get; }
    }

    public class KFloat64Value : CoDIAValue<KFloat64>, IKFloat64Value
    {
        public KFloat64Value(KFloat64 value) : base(value) { }
    }

    /// <summary>An IPv4 address, the first octet in the highest byte.</summary>
    public struct IP4
    {
        public IP4(uint value)
        {
            Value = value;
        }

        public uint Value { get; }

        public override string ToString()
        {
            return string.Format("{0}.{1}.{2}.{3}", Value >> 24, (Value >> 16) & 0xFF, (Value >> 8) & 0xFF, Value & 0xFF);
        }
    }

    public interface IIP4Value
    {
        IP4 Value { get; }
    }

    public class IP4Value : CoDIAValue<IP4>, IIP4Value
    {
        public IP4Value(IP4 value) : base(value) { }
    }
}
