using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;

namespace RA33.Tests
{
    public class VisibilityTests
    {
        [Fact]
        public void OpenCollectorShowsChannelAndPulseFieldsInPulseModeAndSwitchModeInStateMode()
        {
            var host = Model.Online();
            Assert.True(host.Visible("$.Parameters.P_OC_SMODE[0].Value"));
            Assert.False(host.Visible("$.Parameters.P_OC_CH[0].Value"));

            host.Accept("$.Parameters.P_OC_MODE[0].Value", 2);
            host.Accept("$.Parameters.P_OC_CH[0].Value", 1);

            Assert.False(host.Visible("$.Parameters.P_OC_SMODE[0].Value"));
            Assert.True(host.Visible("$.Parameters.P_OC_CH[0].Value"));
            Assert.True(host.Visible("$.Parameters.P_OC_IWERT[0].Value"));
            Assert.True(host.Visible("$.Parameters.P_OC_IVAL1[0].Value"));
            Assert.False(host.Visible("$.Parameters.P_OC_CH[1].Value"));
        }

        [Fact]
        public void CounterTypeShowsOnlyForACounterValue()
        {
            var host = Model.Online();
            host.Accept("$.Parameters.P_FB_VALUE[4].Value", 10);
            host.Accept("$.Parameters.P_GP_VAL2[5].Value", 10);

            Assert.True(host.Visible("$.Parameters.P_FB_KIND[4].Value"));
            Assert.False(host.Visible("$.Parameters.P_FB_KIND[3].Value"));
            Assert.True(host.Visible("$.Parameters.P_GP_KIND2[5].Value"));
            Assert.False(host.Visible("$.Parameters.P_GP_KIND1[5].Value"));

            host.Accept("$.Parameters.P_FB_VALUE[4].Value", 1);
            Assert.False(host.Visible("$.Parameters.P_FB_KIND[4].Value"));
        }

        [Fact]
        public void TestValuesShowOnlineForTheSelectedSource()
        {
            var online = Model.Online();
            online.Accept("$.Parameters.P_IV_WHAT[2].Value", 1);

            Assert.True(online.Visible("$.Parameters.P_IV_RAW[2].Value"));
            Assert.False(online.Find("$.Parameters.P_IV_RAW[2].Value").IsDeviceWritable);
            Assert.False(online.Visible("$.Parameters.P_IV_RAW[1].Value"));
            Assert.False(online.Visible("$.Parameters.P_IV_DIM[2].Value"));
            Assert.False(Model.Offline().Visible("$.Parameters.P_IV_WHAT[0].Value"));
        }

        [Fact]
        public void LockedDatasetMakesParametersReadOnly()
        {
            var host = Model.Online();
            var mode = host.Find("$.Parameters.P_OC_MODE[0].Value");
            var channel = host.Find("$.Parameters.P_OC_CH[1].Value");
            Assert.True(mode.IsDeviceWritable);

            host.Session.DatasetState.IsLocked = true;
            Assert.False(mode.IsDeviceWritable);
            Assert.False(channel.IsDeviceWritable);

            host.Session.DatasetState.IsLocked = false;
            Assert.True(mode.IsDeviceWritable);
            Assert.True(channel.IsDeviceWritable);
        }
    }
}
