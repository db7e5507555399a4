/*
 * Checks the RS33 analog inputs on an online dataset. It covers which signal codes and units each
 * input accepts, and how a unit or signal change rewrites range, scaling, offsets and ambient
 * pressure. It also covers how the offsets are bounded by the scaling and which settings show for
 * each signal type. Tests write with Accept and read back through Value, Offered, Reject, Visible
 * and Find; Number unwraps the KFloat32 values.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;

namespace RS33.Tests
{
    public class AnalogInputTests
    {
        /// <summary>
        /// Casts straight to KFloat32, so it throws InvalidCastException for a parameter holding a
        /// plain float.
        /// </summary>
        static float Number(object value) { return ((KFloat32)value).Value; }

        [Fact]
        public void SignalCheckKeepsOneInputOnAndRejectsCodesOutsideTheList()
        {
            var host = Model.Online();
            host.Accept("$.Parameters.P_AX_SIGNL[1].Value", 0);

            // With input [1] already at 0, setting input [0] to 0 as well is refused with
            // ERR_T_AND_P_ARE_OFF, and 8 lies outside the signal list.
            Assert.Equal("ERR_T_AND_P_ARE_OFF", host.Reject("$.Parameters.P_AX_SIGNL[0].Value", 0));
            Assert.Equal("ERR_INVALID_VALUE", host.Reject("$.Parameters.P_AX_SIGNL[0].Value", 8));
            // Input [1] is moved to 7 first; only then may input [0] go to 0, so this order is
            // required.
            host.Accept("$.Parameters.P_AX_SIGNL[1].Value", 7);
            host.Accept("$.Parameters.P_AX_SIGNL[0].Value", 0);
        }

        [Fact]
        public void UnitChoicesAreTemperatureOnTheFirstInputAndPressureOnTheSecond()
        {
            var host = Model.Online();

            Assert.True(host.Offered("$.Parameters.P_AX_DIM[0].Value", 2));
            Assert.False(host.Offered("$.Parameters.P_AX_DIM[0].Value", 3));
            Assert.True(host.Offered("$.Parameters.P_AX_DIM[1].Value", 10));
            Assert.False(host.Offered("$.Parameters.P_AX_DIM[1].Value", 0));
            // Code 4 is refused on write for input [0] with ERR_INVALID_VALUE.
            Assert.Equal("ERR_INVALID_VALUE", host.Reject("$.Parameters.P_AX_DIM[0].Value", 4));
        }

        [Fact]
        public void TemperatureUnitChangeRealignsRangeScalingAndUnits()
        {
            var host = Model.Online();
            Assert.Equal((byte)3, host.Value("$.Parameters.P_AX_RANGE[0].Value"));

            // Code 1 converts the scaling to °F: -328 and 1112 are -200 and 600 converted with ×
            // 9/5 + 32. The range moves from code 3 to 4.
            host.Accept("$.Parameters.P_AX_DIM[0].Value", 1);

            Assert.Equal((byte)4, host.Value("$.Parameters.P_AX_RANGE[0].Value"));
            Assert.Equal(-328f, Number(host.Value("$.Parameters.P_AX_SCALL[0].Value")));
            Assert.Equal(1112f, Number(host.Value("$.Parameters.P_AX_SCALH[0].Value")));
            Assert.Equal("°F", ((KFloat32DataObject)host.Find("$.Parameters.P_AX_SO[0].Value")).Unit.ToString());
            // The offered range codes follow the unit: 1 is now offered and the previous code 3 is
            // not.
            Assert.True(host.Offered("$.Parameters.P_AX_RANGE[0].Value", 1));
            Assert.False(host.Offered("$.Parameters.P_AX_RANGE[0].Value", 3));
        }

        [Fact]
        public void CurrentSignalAndGaugePressureUnitResetScalingAndShowAmbientPressure()
        {
            var host = Model.Online();
            // Current signal code 1 sets P_AX_SCALL to 0, P_AX_SO to 100 and P_AX_IU to 0 on input
            // [1].
            host.Accept("$.Parameters.P_AX_SIGNL[1].Value", 1);

            Assert.Equal(0f, Number(host.Value("$.Parameters.P_AX_SCALL[1].Value")));
            Assert.Equal(100f, Number(host.Value("$.Parameters.P_AX_SO[1].Value")));
            Assert.Equal(0f, Number(host.Value("$.Parameters.P_AX_IU[1].Value")));

            host.Accept("$.Parameters.P_AX_DIM[1].Value", 4);

            // Unit code 4 fills the ambient pressure with 1.013 at 3 decimals and the unit text
            // "bar", both shown on input [1] only.
            var ambient = (KFloat32)host.Value("$.Parameters.P_AX_ENV_P[1].Value");
            Assert.Equal(1.013f, ambient.Value);
            Assert.Equal(3, ambient.Decimals);
            Assert.Equal("bar", host.Value("$.Parameters.P_AX_DIMEP[1].Value"));
            Assert.True(host.Visible("$.Parameters.P_AX_ENV_P[1].Value"));
            Assert.True(host.Visible("$.Parameters.P_AX_DIMEP[1].Value"));
            Assert.False(host.Visible("$.Parameters.P_AX_ENV_P[0].Value"));

            // The same ambient pressure in MPa.
            host.Accept("$.Parameters.P_AX_DIM[1].Value", 8);
            // 1.013 bar × 0.1 = 0.1013 MPa.
            Assert.Equal(0.1013f, ((KFloat32)host.Value("$.Parameters.P_AX_ENV_P[1].Value")).Value);
        }

        [Fact]
        public void OffsetsMustDifferAndLieInsideTheScalingEitherWay()
        {
            var host = Model.Online();
            host.Accept("$.Parameters.P_AX_SIGNL[1].Value", 1);

            Assert.Equal("ERR_INVALID_OFFSET", host.Reject("$.Parameters.P_AX_SO[1].Value", 0f));
            Assert.Equal("ERR_INVALID_OFFSET2", host.Reject("$.Parameters.P_AX_SU[1].Value", 101f));
            // Raising P_AX_SCALL to 200 moves the scaling. The test then expects 150 to be
            // accepted and 250 to be refused with ERR_INVALID_OFFSET2 against the new bounds.
            host.Accept("$.Parameters.P_AX_SCALL[1].Value", 200f);
            host.Accept("$.Parameters.P_AX_SU[1].Value", 150f);
            Assert.Equal("ERR_INVALID_OFFSET2", host.Reject("$.Parameters.P_AX_SO[1].Value", 250f));
        }

        [Fact]
        public void InputSettingsShowForTheirSignalTypeAndLockWithTheDataset()
        {
            var host = Model.Online();
            Assert.True(host.Visible("$.Parameters.P_AX_CONNC[0].Value"));
            Assert.True(host.Visible("$.Parameters.P_AX_RANGE[0].Value"));
            Assert.False(host.Visible("$.Parameters.P_AX_DEFVL[0].Value"));
            Assert.False(host.Visible("$.Parameters.P_AX_SCALL[0].Value"));

            // Signal code 7 shows P_AX_DEFVL and hides P_AX_DAMP and P_AX_CONNC.
            host.Accept("$.Parameters.P_AX_SIGNL[0].Value", 7);
            Assert.True(host.Visible("$.Parameters.P_AX_DEFVL[0].Value"));
            Assert.False(host.Visible("$.Parameters.P_AX_DAMP[0].Value"));
            Assert.False(host.Visible("$.Parameters.P_AX_CONNC[0].Value"));

            host.Accept("$.Parameters.P_AX_SIGNL[0].Value", 1);
            Assert.True(host.Visible("$.Parameters.P_AX_NE43[0].Value"));
            Assert.True(host.Visible("$.Parameters.P_AX_SCALH[0].Value"));
            Assert.True(host.Visible("$.Parameters.P_AX_DAMP[0].Value"));
            Assert.False(host.Visible("$.Parameters.P_AX_NE43[1].Value"));

            // Locking the dataset makes P_AX_DAMP read-only, and unlocking restores it.
            host.Session.DatasetState.IsLocked = true;
            Assert.False(host.Find("$.Parameters.P_AX_DAMP[0].Value").IsDeviceWritable);
            host.Session.DatasetState.IsLocked = false;
            Assert.True(host.Find("$.Parameters.P_AX_DAMP[0].Value").IsDeviceWritable);
        }
    }
}
