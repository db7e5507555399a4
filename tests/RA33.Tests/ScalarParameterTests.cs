/*
 * Checks two things on RA33 scalar parameters. The first is the order of the offline flow menu's
 * visible items and how that order changes with the signal type. The second is the daylight-saving
 * values that ApplyFactoryPresets writes. The menu list is read again through a delegate after
 * each change.
 */
using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;

namespace RA33.Tests
{
    public class ScalarParameterTests
    {
        [Fact]
        public void FlowMenuListsItsParametersAndShowsTheLowerScaleForACurrentSignal()
        {
            var host = Model.Offline();
            var flow = (EDDMenuDataObject)host.Find("$.M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW");
            // The delegate is evaluated again on each call, so the list reflects the latest
            // accepted values.
            Func<string[]> items = () => host.GetVisibleItems(flow).Select(i => ((ParameterMenuListItem)i).Name).ToArray();
            Assert.Equal(new[] { "P_A1_SIGNL", "P_A1_NAME", "P_A1_KIND", "P_A1_SPEED", "P_A1_IPW", "P_A1_1PULS", "P_A1_DIM", "P_A1_COMMA", "P_A1_DIM_I", "P_A1_COM_I", "P_A1_SCALH", "P_A1_CUTOF" }, items());

            host.Accept("$.Parameters.P_A1_SIGNL", 1);
            // Signal code 1 inserts P_A1_SCALL at index 10, where P_A1_SCALH stood before, and
            // pushes every later item back by one.
            Assert.Equal("P_A1_SCALL", items()[10]);
        }

        [Fact]
        public void FactoryPresetsSetTheRegionAndItsDaylightSavingRules()
        {
            var host = Model.Online();
            host.Accept("$.Parameters.P_SZNZREGN", 1);
            host.Accept("$.Parameters.P_SZ_MONTH", 5);
            // All three values are moved off their presets first, so each assert below checks an
            // overwrite; P_SZ_VORK and P_NZ_MONTH are checked without being edited.
            host.Accept("$.Parameters.P_NZ_TIME", TimeSpan.FromHours(5));

            host.ApplyFactoryPresets();

            Assert.Equal((byte)0, host.Value("$.Parameters.P_SZNZREGN"));
            Assert.Equal((byte)4, host.Value("$.Parameters.P_SZ_VORK"));
            Assert.Equal((byte)2, host.Value("$.Parameters.P_SZ_MONTH"));
            Assert.Equal(TimeSpan.FromHours(2), host.Value("$.Parameters.P_SZ_TIME"));
            Assert.Equal((byte)9, host.Value("$.Parameters.P_NZ_MONTH"));
            Assert.Equal(TimeSpan.FromHours(3), host.Value("$.Parameters.P_NZ_TIME"));
        }
    }
}
