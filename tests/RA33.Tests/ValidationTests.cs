/*
 * Checks how the online RA33 dataset turns down values. Reject returns the error text ID of each
 * refused write, covering offset bounds against the scaling, device-specific checks, and generic
 * list, pattern and range rules. Accept calls set the context and confirm values that must pass.
 */
using CoDIA.BasicDataTypes;
using Xunit;

namespace RA33.Tests
{
    public class ValidationTests
    {
        [Fact]
        public void AnalogSetpointsMustDifferAndLieInsideTheScaling()
        {
            var host = Model.Online();
            host.Accept("$.Parameters.P_AX_SCALL[0].Value", 0f);
            host.Accept("$.Parameters.P_AX_SCALH[0].Value", 200f);

            // With the scaling at 0..200, 0 draws ERR_INVALID_OFFSET, while 250 above the scaling
            // and -1 below it draw ERR_INVALID_OFFSET2.
            Assert.Equal("ERR_INVALID_OFFSET", host.Reject("$.Parameters.P_AX_SO[0].Value", 0f));
            Assert.Equal("ERR_INVALID_OFFSET2", host.Reject("$.Parameters.P_AX_SO[0].Value", 250f));
            Assert.Equal("ERR_INVALID_OFFSET2", host.Reject("$.Parameters.P_AX_SU[0].Value", -1f));
            host.Accept("$.Parameters.P_AX_SO[0].Value", 150f);
            Assert.Equal(150f, ((KFloat32)host.Value("$.Parameters.P_AX_SO[0].Value")).Value);
        }

        [Fact]
        public void DeviceChecksRejectZeroPulseValueEmptyNamesAndSetupLock()
        {
            var host = Model.Online();

            // A pulse value of 0 is refused with its own ID, ERR_NOT_NULL.
            Assert.Equal("ERR_NOT_NULL", host.Reject("$.Parameters.P_OC_IWERT[1].Value", 0f));
            Assert.Equal("ERR_MIN_1_CHAR", host.Reject("$.Parameters.P_AX_NAME[0].Value", ""));
            Assert.Equal("ERR_MIN_1_CHAR", host.Reject("$.Parameters.P_GP_NAME[3].Value", ""));
            Assert.Equal("ERR_MIN_1_CHAR", host.Reject("$.Parameters.P_BAT_NAME[29].Value", ""));
            Assert.Equal("ERR_INVALID_VALUE", host.Reject("$.Parameters.P_D_FCTN[0].Value", 1));
            // After a rejected write, the data object keeps ERR_INVALID_VALUE in its ErrorTextId.
            Assert.Equal("ERR_INVALID_VALUE", host.Find("$.Parameters.P_D_FCTN[0].Value").ErrorTextId);
        }

        [Fact]
        public void GenericRulesRejectValuesOutsideTheListThePatternOrTheRange()
        {
            var host = Model.Online();

            Assert.Equal("ERR_INVALID_VALUE", host.Reject("$.Parameters.P_OC_MODE[0].Value", 9));
            Assert.Equal("ERR_INVALID_VALUE", host.Reject("$.Parameters.P_AX_NAME[1].Value", "Seven7!"));
            Assert.Equal("ERR_INVALID_VALUE", host.Reject("$.Parameters.P_OC_IVAL2[0].Value", 0.4f));
            Assert.Equal("ERR_INVALID_VALUE", host.Reject("$.Parameters.P_BAT_DQNT[0].Value", 200000000f));
            // "Dens." passes the name rule that "Seven7!" fails.
            host.Accept("$.Parameters.P_AX_NAME[1].Value", "Dens.");
        }
    }
}
