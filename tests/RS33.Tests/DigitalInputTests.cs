/*
 * Checks, on an online RS33 model, that a function value written to P_D_FCTN[1] rewrites
 * P_TA_TARIF[1] and that P_D_FCTN[0] refuses 6.
 */
using Xunit;

namespace RS33.Tests
{
    public class DigitalInputTests
    {
        [Fact]
        public void TariffFunctionMakesTheTariffCountOnTheInputAndOtherFunctionsGiveItBack()
        {
            var host = Model.Online();
            host.Accept("$.Parameters.P_OPT_TARF", 1);
            host.Accept("$.Parameters.P_TA_TARIF[1].Value", 3);

            // With P_OPT_TARF at 1, writing 3 here changes P_TA_TARIF[1] from 3 to 10 and leaves
            // P_TA_TARIF[0] at 0.
            host.Accept("$.Parameters.P_D_FCTN[1].Value", 3);
            Assert.Equal((byte)10, host.Value("$.Parameters.P_TA_TARIF[1].Value"));
            Assert.Equal((byte)0, host.Value("$.Parameters.P_TA_TARIF[0].Value"));

            host.Accept("$.Parameters.P_D_FCTN[1].Value", 1);
            Assert.Equal((byte)0, host.Value("$.Parameters.P_TA_TARIF[1].Value"));
            // Reject also asserts that P_D_FCTN[0] keeps its old value.
            Assert.Equal("ERR_INVALID_VALUE", host.Reject("$.Parameters.P_D_FCTN[0].Value", 6));
        }
    }
}
