/*
 * Tests of the RA33 device model's batch rules, open collector checks, menu visibility and online
 * identification area. Each test starts a fresh offline or online host, writes parameters with
 * Accept or Reject, and checks the error text, the stored values or the visible menu items.
 */
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;

namespace RA33.Tests
{
    public class BatchTests
    {
        [Fact]
        public void BatchQuantityAboveTheBatchMaximumIsRejectedWithItsErrorText()
        {
            var host = Model.Offline();
            // With a maximum of 10, a quantity of 25 is refused with the batch maximum error text.
            host.Accept("$.Parameters.P_BAT_MAX", 10u);

            Assert.Equal("ERR_MAX_BATCH_QUANTITY", host.Reject("$.Parameters.P_BAT_DQNT[0].Value", 25f));
        }

        [Fact]
        public void LoweringTheBatchMaximumClearsTheQuantitiesOfTheRecipesBeyondIt()
        {
            var host = Model.Offline();
            // Quantities are set at indices 2 and 3 under a maximum of 30; lowering the maximum to
            // 3 keeps index 2 and clears index 3 to 0.
            host.Accept("$.Parameters.P_BAT_MAX", 30u);
            host.Accept("$.Parameters.P_BAT_DQNT[2].Value", 20f);
            host.Accept("$.Parameters.P_BAT_DQNT[3].Value", 20f);

            host.Accept("$.Parameters.P_BAT_MAX", 3u);

            Assert.Equal(20f, ((KFloat32)host.Value("$.Parameters.P_BAT_DQNT[2].Value")).Value);
            Assert.Equal(0f, ((KFloat32)host.Value("$.Parameters.P_BAT_DQNT[3].Value")).Value);
        }

        [Fact]
        public void OpenCollectorModeIsRejectedWhileABatchOutputUsesThatOpenCollector()
        {
            var host = Model.Online();
            // Setting ObjectValue directly puts this state in place without a checked write.
            host.Find("$.Parameters.P_BAT_1SR").ObjectValue = 3; // open collector 1, as the device may hold it

            // Open collector index 0 is in use, so mode 2 is refused there while index 1 accepts
            // it.
            Assert.Equal("ERR_OC_ALREADY_USED", host.Reject("$.Parameters.P_OC_MODE[0].Value", 2));
            host.Accept("$.Parameters.P_OC_MODE[1].Value", 2);
        }

        [Fact]
        public void BatchSettingsMenuShowsTheActivationDelayOnceAnActivationOutputIsChosen()
        {
            var host = Model.Offline();
            var menu = (EDDMenuDataObject)host.Find("$.M_M_SETUP_M_ESETUP_M_APP_APP_BSTG");
            // Before an activation output is chosen the menu shows 11 items; after P_BAT_ACT is
            // set to 1 it shows 12, with P_BAT_ADLY third.
            Assert.Equal(11, host.GetVisibleItems(menu).Count());

            host.Accept("$.Parameters.P_BAT_ACT", 1);
            Assert.Equal("P_BAT_ADLY", host.GetVisibleItems(menu).Select(i => ((ParameterMenuListItem)i).Name).ElementAt(2));
            Assert.Equal(12, host.GetVisibleItems(menu).Count());
        }

        [Fact]
        public void OnlineIdentificationAreaListsTheNameplateParameters()
        {
            var host = Model.Online();
            var menu = (EDDMenuDataObject)host.Find("$.OnlineIdentificationAreaParameters");

            // The four nameplate parameters appear in this order.
            Assert.Equal(new[] { "P_ENP_TAG", "P_ENP_SNO", "P_ENP_ORDR", "P_ENP_FVER" }, host.GetVisibleItems(menu).Select(i => ((ParameterMenuListItem)i).Name));
        }
    }
}
