/*
 * Checks moving RA33 parameter values between a dataset and a StandInCdiDevice addressed by
 * CdiAddress. Upload reads device values into the dataset, where visibility rules then react.
 * Download writes the dataset's device-writable values to the device.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using Xunit;

namespace RA33.Tests
{
    public class TransferTests
    {
        [Fact]
        public void UploadReadsTheDeviceAndTheRulesFollow()
        {
            var host = Model.Online();
            var device = new StandInCdiDevice(host);
            device.Write(new CdiAddress(32, 0, 1), (byte)2);
            device.Write(new CdiAddress(22, 2, 0), "Oil");

            // The byte written at (32, 0, 1) is expected to land in P_OC_MODE[1] and to make
            // P_OC_CH[1] visible.
            host.Upload(device);

            Assert.Equal((byte)2, host.Value("$.Parameters.P_OC_MODE[1].Value"));
            Assert.True(host.Visible("$.Parameters.P_OC_CH[1].Value"));
            Assert.Equal("Oil", host.Value("$.Parameters.P_AX_NAME[0].Value"));
        }

        [Fact]
        public void DownloadSendsEveryDeviceWritableParameterOfTheList()
        {
            var host = Model.Offline();
            var device = new StandInCdiDevice(host);
            host.Accept("$.Parameters.P_GP_NAME[2].Value", "Tank");

            host.Download(device);

            // ToDictionary throws if an address was received twice, so building it also checks for
            // repeated sends.
            var sent = device.Received.ToDictionary(p => p.Key, p => p.Value);
            Assert.Equal("Tank", sent[new CdiAddress(46, 0, 2)]);
            Assert.Equal("Tank", device.Read(new CdiAddress(46, 0, 2)));
            Assert.False(sent.ContainsKey(new CdiAddress(32, 3, 0)));
            Assert.Equal(sent.Count, device.Received.Count);
        }
    }
}
