/*
 * Checks, on an online RA33 dataset from Model.Online, which choices a parameter offers, which
 * labels menus and values carry, and which values change as a side effect of accepting another.
 * Each test writes through Accept and reads back through Offered, Label, Value or Reject, so the
 * order of the Accept calls is part of what is tested.
 */
using Xunit;

namespace RA33.Tests
{
    public class ChoiceAndLabelTests
    {
        [Fact]
        public void DigitalInputOffersNeitherAFunctionTheOtherInputUsesNorSetupLock()
        {
            var host = Model.Online();
            // Code 6 is taken on input [1] first, so the checks below see input [0] while that
            // code is already in use on the other input.
            host.Accept("$.Parameters.P_D_FCTN[1].Value", 6);

            Assert.False(host.Offered("$.Parameters.P_D_FCTN[0].Value", 6));
            Assert.False(host.Offered("$.Parameters.P_D_FCTN[0].Value", 1));
            Assert.True(host.Offered("$.Parameters.P_D_FCTN[0].Value", 7));
            // Offered only filters the choice list; Reject shows that the same code is also turned
            // down on write with ERR_INVALID_VALUE.
            Assert.Equal("ERR_INVALID_VALUE", host.Reject("$.Parameters.P_D_FCTN[0].Value", 6));
        }

        [Fact]
        public void CounterTypesOfferIntervalAndTotalAndTheFieldbusAlsoTheirOverflows()
        {
            var host = Model.Online();

            // The fieldbus counter type offers code 10 while the group's third counter type does
            // not, so the same code is offered differently per parameter family.
            Assert.True(host.Offered("$.Parameters.P_FB_KIND[0].Value", 10));
            Assert.False(host.Offered("$.Parameters.P_FB_KIND[0].Value", 1));
            Assert.True(host.Offered("$.Parameters.P_GP_KIND3[2].Value", 4));
            Assert.False(host.Offered("$.Parameters.P_GP_KIND3[2].Value", 10));
        }

        [Fact]
        public void PerInstanceMenusAndGroupValuesAreNumberedAndMarkedActive()
        {
            var host = Model.Online();
            // Menu labels number instances from one, so index [1] gives "Relais 2".
            Assert.Equal("Relais 2", host.Label("$.M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[1].Menu"));
            Assert.Equal("Reg. 3..5", host.Label("$.M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[1].Menu"));
            // The number in "Wert n" comes from the parameter name (VAL1, VAL3), not from the
            // instance index, which is 4 in both.
            Assert.Equal("Wert 1", host.Label("$.Parameters.P_GP_VAL1[4].Value"));
            Assert.Equal("Wert 3", host.Label("$.Parameters.P_GP_VAL3[4].Value"));

            host.Accept("$.Parameters.P_FB_VALUE[1].Value", 1);
            host.Accept("$.Parameters.P_GP_VAL2[3].Value", 1);
            host.Accept("$.Parameters.P_GP_NAME[3].Value", "Tank");

            // " (aktiv)" is appended only after the matching value is set; the group label also
            // switches from its default text to the name "Tank" set on P_GP_NAME[3].
            Assert.Equal("Reg. 3..5 (aktiv)", host.Label("$.M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[1].Menu"));
            Assert.Equal("Tank (aktiv)", host.Label("$.M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[3].Menu"));
        }

        [Fact]
        public void PostEditActionsFollowTheOpenCollectorChannelAndMode()
        {
            var host = Model.Online();
            host.Accept("$.Parameters.P_OC_MODE[1].Value", 2);
            // A pulse value other than 1 is set first so that the reset to 1 caused by the channel
            // change below can be seen.
            host.Accept("$.Parameters.P_OC_IWERT[1].Value", 5f);

            host.Accept("$.Parameters.P_OC_CH[1].Value", 2);
            Assert.Equal(1f, ((CoDIA.BasicDataTypes.KFloat32)host.Value("$.Parameters.P_OC_IWERT[1].Value")).Value);

            // Going back to mode 1 clears the channel to 0.
            host.Accept("$.Parameters.P_OC_MODE[1].Value", 1);
            Assert.Equal((byte)0, host.Value("$.Parameters.P_OC_CH[1].Value"));
        }

        [Fact]
        public void UnitChangeOfAResistanceThermometerMovesRangeAndScalingToTheNewUnit()
        {
            var host = Model.Online();
            host.Accept("$.Parameters.P_AX_SIGNL[0].Value", 3);
            Assert.Equal(-200f, ((CoDIA.BasicDataTypes.KFloat32)host.Value("$.Parameters.P_AX_SCALL[0].Value")).Value);

            // Unit code 1 converts the scaling to °F: -200 × 9/5 + 32 = -328. P_AX_RANGE is set to
            // code 4 at the same time.
            host.Accept("$.Parameters.P_AX_DIM[0].Value", 1);

            Assert.Equal((byte)4, host.Value("$.Parameters.P_AX_RANGE[0].Value"));
            Assert.Equal(-328f, ((CoDIA.BasicDataTypes.KFloat32)host.Value("$.Parameters.P_AX_SCALL[0].Value")).Value);
            Assert.Equal(1112f, ((CoDIA.BasicDataTypes.KFloat32)host.Value("$.Parameters.P_AX_SCALH[0].Value")).Value);

            // A current signal sets this input's scaling to 0..100.
            host.Accept("$.Parameters.P_AX_SIGNL[0].Value", 1);
            Assert.Equal(100f, ((CoDIA.BasicDataTypes.KFloat32)host.Value("$.Parameters.P_AX_SCALH[0].Value")).Value);
        }
    }
}
