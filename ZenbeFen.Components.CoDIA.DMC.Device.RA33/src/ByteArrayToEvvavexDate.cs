/*
 * Converts between a six-byte date, holding year, month and day as 16-bit little-endian values,
 * and a three-byte form holding day, month and years since 1900; Forward narrows it, Reverse
 * widens it, and both take and return ByteArrayValue.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.DesignByContract;

    ///<summary>
    ///ByteArrayToEvvavexDate: Converts byte array to date.
    ///</summary>
    public sealed class ByteArrayToEvvavexDate : FilterBase
    {
        public override CoDIAValue Forward(CoDIAValue value)
        {
            ByteArrayValue inputValue = value as ByteArrayValue;
            DbC.Require(this, inputValue != null, "Forward: Input object type incorrect");

            // Exactly six bytes are required because the day is read from bytes 4 and 5 below.
            DbC.Require(this, inputValue.Length == 6, "Forward: byte array length incorrect (ByteArrayToEDDDuration). Received: " + inputValue.Length + " Expected: 6");

            // Convert little endian 6 byte array (year, month, day) to day, month and years since 1900
            var year = (UInt32)(inputValue.Value[0] + (inputValue.Value[1] << 8));
            var month = (UInt32)(inputValue.Value[2] + (inputValue.Value[3] << 8));
            var day = (UInt32)(inputValue.Value[4] + (inputValue.Value[5] << 8));

            // Each value is cut to its low byte, so year 2024 (bytes E8 07) becomes 124, and month
            // 3 and day 15 stay unchanged.
            byte[] returnValue = new byte[3] { (byte)day, (byte)month, (byte)(year - 1900) };
            
            return new ByteArrayValue(returnValue);
        }

        public override CoDIAValue Reverse(CoDIAValue value)
        {
            ByteArrayValue inputValue = value as ByteArrayValue;
            DbC.Require(this, inputValue != null, "Reverse: Input object type incorrect (ByteArrayToEDDDuration)");

            byte[] returnValue = new byte[6];
            // Input shorter than three bytes falls back to zeros, which gives day 0, month 0 and
            // year 1900.
            byte[] inputBytes = (inputValue != null && inputValue.Length >= 3) ? inputValue.Value : new byte[3];

            ushort day = inputBytes[0];
            ushort month = inputBytes[1];
            ushort year = (ushort)(inputBytes[2] + 1900);

            // The array named for the day holds the year's bytes and the one named for the year
            // holds the day's, so offsets 0, 2 and 4 get year, month and day, the layout Forward
            // reads; {15, 3, 124} becomes E8 07 03 00 0F 00.
            var bytesYear = BitConverter.GetBytes(day);
            var bytesMonth = BitConverter.GetBytes(month);
            var bytesDay = BitConverter.GetBytes(year);

            // CAREFUL: Little endian!
            bytesDay.CopyTo(returnValue, 0);
            bytesMonth.CopyTo(returnValue, 2);
            bytesYear.CopyTo(returnValue, 4);

            return new ByteArrayValue(returnValue);
        }

        public override Type InputType
        {
            get
            {
                return typeof(ByteArrayValue);
            }
        }

        public override Type OutputType
        {
            get
            {
                return typeof(ByteArrayValue);
            }
        }
    }
}
