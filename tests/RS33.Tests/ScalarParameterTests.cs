/*
 * Checks RS33 menus and parameter rules through the host: which items a menu shows, when a
 * parameter is visible, which choices are offered and how a derived unit follows other settings.
 * Items turns a menu path into the paths of its visible items in shown order, so menu assertions
 * compare ordered path strings.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;

namespace RS33.Tests
{
    public class ScalarParameterTests
    {
        static string[] Items(DeviceModelHost host, string menu)
        {
            // Each visible entry is resolved to its data object, whose path lacks the leading "$."
            // that Find takes.
            return host.GetVisibleItems((EDDMenuDataObject)host.Find(menu)).Select(i => host.Resolve(i).Path).ToArray();
        }

        [Fact]
        public void UnitsMenuListsTheUnitSystemAndTheUnitsWithTheirDecimals()
        {
            var items = Items(Model.Online(), "$.M_M_EXPERT_M_SYSTEM_APP_EINH");

            // The online units menu shows 14 items; only the first three are checked by path.
            Assert.Equal(14, items.Length);
            Assert.Equal(new[] { "Parameters.P_UNITS", "Parameters.P_AU_MFLOW", "Parameters.P_AC_MFLOW" }, items.Take(3));
        }

        [Fact]
        public void FlowMenuListsTheFlowInputsParametersAndItsCorrectionMenus()
        {
            var items = Items(Model.Offline(), "$.M_M_EXPERT_M_INPUTS_M_FLOW");

            Assert.Equal("Parameters.P_A1_SIGNL", items[0]);
            Assert.Contains("Parameters.P_A1_DIM_I", items);
            Assert.Contains("Parameters.P_DP_PAD", items);
            Assert.Equal("Parameters.P_A1_EBO", items.Last());
        }

        [Fact]
        public void PitotTubeFactorShowsOnlyForDifferentialPressureFlowWithAPitotTube()
        {
            var host = Model.Online();
            // P_DP_MODEL at 10 alone leaves the factor hidden; it shows only once P_A1_SIGNL is
            // also 10, and setting P_DP_MODEL to 0 hides it again.
            host.Accept("$.Parameters.P_DP_MODEL", 10);
            Assert.False(host.Visible("$.Parameters.P_DP_KFACT"));

            host.Accept("$.Parameters.P_A1_SIGNL", 10);
            Assert.True(host.Visible("$.Parameters.P_DP_KFACT"));
            host.Accept("$.Parameters.P_DP_MODEL", 0);
            Assert.False(host.Visible("$.Parameters.P_DP_KFACT"));
        }

        [Fact]
        public void ResetAnalysisOffersATariffWithItsNumberOnlyWhileTheTariffIsOn()
        {
            var host = Model.Online();
            // With the tariff off, device value 13 is not offered; Offered first maps the device
            // value to its list position.
            Assert.False(host.Offered("$.Parameters.P_DEL_ANLY", 13));

            host.Accept("$.Parameters.P_OPT_TARF", 1);
            host.Accept("$.Parameters.P_TA_TARIF[0].Value", 9);
            Assert.True(host.Offered("$.Parameters.P_DEL_ANLY", 13));
            Assert.Equal("Tarif 1", host.ChoiceText("$.Parameters.P_DEL_ANLY", 13));
            // Device value 14 stays unoffered even with the tariff on.
            Assert.False(host.Offered("$.Parameters.P_DEL_ANLY", 14));
        }

        [Fact]
        public void AnalogOutputMenuListsItsParametersAndTheUnitFollowsTheChannel()
        {
            var host = Model.Online();
            Assert.Equal(new[] { "Parameters.P_AO_MODE", "Parameters.P_AO_CH" }, Items(host, "$.M_M_EXPERT_M_OUT_M_AO").Take(2));

            // P_AO_UNIT is read as text: channel 1 shows l/s, and after P_A1_DIM is set to 5 the
            // same channel shows m³/h.
            host.Accept("$.Parameters.P_AO_CH", 1);
            Assert.Equal("l/s", host.Value("$.Parameters.P_AO_UNIT"));
            host.Accept("$.Parameters.P_A1_DIM", 5);
            Assert.Equal("m³/h", host.Value("$.Parameters.P_AO_UNIT"));
            // Channel 3 takes its unit from P_AU_POWER instead, and P_AO_UNIT holds that value
            // while not visible.
            host.Accept("$.Parameters.P_AO_CH", 3);
            host.Accept("$.Parameters.P_AU_POWER", 1);
            Assert.Equal("MW", host.Value("$.Parameters.P_AO_UNIT"));
            Assert.False(host.Visible("$.Parameters.P_AO_UNIT"));
        }
    }
}
