/*
 * Checks RS33 application functions on an online dataset: limit monitors, tariffs, display groups
 * and fieldbus slots, each addressed by index. Each test sets a selector and checks which
 * dependent fields show or which choices are offered. For limits and tariffs it then switches the
 * selector off and checks that the dependents are reset to 0 and hidden.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;

namespace RS33.Tests
{
    public class ApplicationTests
    {
        [Fact]
        public void LimitShowsItsSettingsForAWatchedChannelAndSwitchesOffWithIt()
        {
            var host = Model.Online();
            // The option is assigned through ObjectValue rather than Accept. The limit type stays
            // hidden until a channel is chosen.
            host.Find("$.Parameters.P_OPT_AO").ObjectValue = (byte)1;
            Assert.False(host.Visible("$.Parameters.P_LMT_TYP[0].Value"));

            host.Accept("$.Parameters.P_LMT_CH[0].Value", 2);
            host.Accept("$.Parameters.P_LMT_TYP[0].Value", 1);
            host.Accept("$.Parameters.P_LMT_DO[0].Value", 4);

            Assert.True(host.Visible("$.Parameters.P_LMT_VAL[0].Value"));
            Assert.True(host.Visible("$.Parameters.P_LMT_HYST[0].Value"));
            // Setting P_LMT_DO[0] to 4 leaves P_OC_MODE[1] reading 1.
            Assert.Equal((byte)1, host.Value("$.Parameters.P_OC_MODE[1].Value"));
            Assert.False(host.Visible("$.Parameters.P_LMT_VAL[1].Value"));

            // Channel 0 switches the limit off: its type and P_LMT_DO fall back to 0 and the value
            // field hides.
            host.Accept("$.Parameters.P_LMT_CH[0].Value", 0);
            Assert.Equal((byte)0, host.Value("$.Parameters.P_LMT_TYP[0].Value"));
            Assert.Equal((byte)0, host.Value("$.Parameters.P_LMT_DO[0].Value"));
            Assert.False(host.Visible("$.Parameters.P_LMT_VAL[0].Value"));
        }

        [Fact]
        public void TariffShowsTimeWindowOrLimitByKindAndSwitchingItOffReleasesItsInputAndCounters()
        {
            var host = Model.Online();
            host.Accept("$.Parameters.P_OPT_TARF", 1);
            // Tariff code 9 shows P_TA_FROM and P_TA_TO, code 1 shows P_TA_LMT instead, and 11
            // lies outside the list.
            host.Accept("$.Parameters.P_TA_TARIF[0].Value", 9);
            Assert.True(host.Visible("$.Parameters.P_TA_FROM[0].Value"));
            Assert.True(host.Visible("$.Parameters.P_TA_TO[0].Value"));
            Assert.False(host.Visible("$.Parameters.P_TA_TYP[0].Value"));
            Assert.Equal("ERR_INVALID_VALUE", host.Reject("$.Parameters.P_TA_TARIF[1].Value", 11));

            host.Accept("$.Parameters.P_TA_TARIF[0].Value", 1);
            Assert.True(host.Visible("$.Parameters.P_TA_LMT[0].Value"));
            Assert.False(host.Visible("$.Parameters.P_TA_FROM[0].Value"));
            Assert.False(host.Offered("$.Parameters.P_TA_TYP[0].Value", 3));
            // ChoiceText returns the text for a code on a given instance, here code 10 on
            // P_TA_TARIF[1].
            Assert.Equal("Digitaleingang 2", host.ChoiceText("$.Parameters.P_TA_TARIF[1].Value", 10));

            // The digital input and a limit channel are set before the tariff is switched off, so
            // the resets to 0 below show what switching off releases.
            host.Accept("$.Parameters.P_D_FCTN[0].Value", 2);
            host.Accept("$.Parameters.P_LMT_CH[2].Value", 50);
            host.Accept("$.Parameters.P_TA_TARIF[0].Value", 0);
            Assert.Equal((byte)0, host.Value("$.Parameters.P_D_FCTN[0].Value"));
            Assert.Equal((byte)0, host.Value("$.Parameters.P_LMT_CH[2].Value"));
            Assert.False(host.Visible("$.Parameters.P_TA_WHAT[0].Value"));
        }

        [Fact]
        public void DisplayGroupsAndFieldbusSlotsShowCounterTypeForVolumeAndNumberTheirLabelsAndChoices()
        {
            var host = Model.Online();
            host.Accept("$.Parameters.P_GP_VAL2[3].Value", 10);
            host.Accept("$.Parameters.P_FB_VALUE[7].Value", 10);

            Assert.True(host.Visible("$.Parameters.P_GP_KIND2[3].Value"));
            Assert.False(host.Visible("$.Parameters.P_GP_KIND1[3].Value"));
            Assert.True(host.Visible("$.Parameters.P_FB_KIND[7].Value"));
            Assert.False(host.Visible("$.Parameters.P_FB_KIND[6].Value"));
            Assert.Equal("Wert 2", host.Label("$.Parameters.P_GP_VAL2[3].Value"));
            // ChoiceText maps code 51 to "Tarifzähler 2" in the group value list and code 16 to
            // "Digital 1" in the fieldbus list.
            Assert.Equal("Tarifzähler 2", host.ChoiceText("$.Parameters.P_GP_VAL1[0].Value", 51));
            Assert.Equal("Digital 1", host.ChoiceText("$.Parameters.P_FB_VALUE[0].Value", 16));
            Assert.Equal("ERR_MIN_1_CHAR", host.Reject("$.Parameters.P_GP_NAME[0].Value", ""));
        }
    }
}
