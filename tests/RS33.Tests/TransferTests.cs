/*
 * Checks upload and download between the RS33 model and a StandInCdiDevice whose values are
 * addressed by CdiAddress. Upload fills parameters from values written to the device beforehand,
 * and download records each sent address and value in Received.
 */
using System;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;

namespace RS33.Tests
{
    public class TransferTests
    {
        [Fact]
        public void UploadReadsTheDeviceThroughTheDurationFilterAndTheRulesFollow()
        {
            var host = Model.Online();
            var device = new StandInCdiDevice(host);
            // A time is stored as four bytes, hour then minute, each followed by a zero byte: 7,
            // 0, 30, 0 reads back as 07:30.
            device.Write(new CdiAddress(43, 4, 1), new ByteArrayValue(new byte[] { 7, 0, 30, 0 }));
            // After upload, the °F unit checked below goes with the 1 written here.
            device.Write(new CdiAddress(22, 3, 0), (byte)1);
            device.Write(new CdiAddress(22, 2, 1), "Druck");

            host.Upload(device);

            Assert.Equal(new TimeSpan(7, 30, 0), host.Value("$.Parameters.P_TA_FROM[1].Value"));
            Assert.Equal(TimeSpan.Zero, host.Value("$.Parameters.P_TA_TO[1].Value"));
            Assert.Equal("°F", ((KFloat32DataObject)host.Find("$.Parameters.P_AX_IO[0].Value")).Unit.ToString());
            Assert.Equal("Druck", host.Value("$.Parameters.P_AX_NAME[1].Value"));
        }

        [Fact]
        public void DownloadSendsEveryDeviceWritableParameterOfTheListAndTimesAsHourAndMinute()
        {
            var host = Model.Offline();
            var device = new StandInCdiDevice(host);
            host.Accept("$.Parameters.P_TA_TO[0].Value", new TimeSpan(22, 15, 0));
            host.Accept("$.Parameters.P_AX_NAME[0].Value", "Vorl.");

            host.Download(device);

            // ToDictionary would throw on a repeated address, so building it also shows that each
            // address was sent once.
            var sent = device.Received.ToDictionary(p => p.Key, p => p.Value);
            Assert.Equal(new ByteArrayValue(new byte[] { 22, 0, 15, 0 }), sent[new CdiAddress(43, 5, 0)]);
            // The address read as P_TA_FROM[1] on upload is sent as four zero bytes, 00:00, when
            // left untouched.
            Assert.Equal(new ByteArrayValue(new byte[] { 0, 0, 0, 0 }), sent[new CdiAddress(43, 4, 1)]);
            // Text is checked by reading it back from the device, not from the sent values.
            Assert.Equal("Vorl.", device.Read(new CdiAddress(22, 2, 0)));
            // Addresses the download leaves out must be absent from what the device received.
            Assert.False(sent.ContainsKey(new CdiAddress(32, 3, 0)));
            Assert.False(sent.ContainsKey(new CdiAddress(43, 3, 0)));
            Assert.Equal(sent.Count, device.Received.Count);
        }
    }
}
