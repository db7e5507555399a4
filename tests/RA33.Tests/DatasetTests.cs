/*
 * Checks the RA33 datasets as built: which dataset kind online and offline report, their default
 * values, labels, units and instance numbers, which menu items each exposes, how units and display
 * formats are taken from other parameters, and what ApplyFactoryPresets writes back. Values are
 * read through Value, Label, Find and Visible after any Accept calls, and menu contents through
 * GetVisibleItems and Resolve.
 */
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;

namespace RA33.Tests
{
    public class DatasetTests
    {
        [Fact]
        public void OnlineAndOfflineDatasetsAreBuiltWithTheirDefaults()
        {
            var online = Model.Online();
            var offline = Model.Offline();

            Assert.True((bool)online.Value("$.DatasetState.IsOnlineDataset"));
            Assert.True((bool)offline.Value("$.DatasetState.IsOfflineDataset"));
            Assert.Equal((byte)1, online.Value("$.Parameters.P_OC_MODE[1].Value"));
            // The boxed value is compared with a plain float, so this parameter holds a float,
            // whereas P_AX_SO below holds a KFloat32 that must be unwrapped first.
            Assert.Equal(100f, offline.Value("$.Parameters.P_OC_IVAL2[0].Value"));
            Assert.Equal(100f, ((KFloat32)online.Value("$.Parameters.P_AX_SO[1].Value")).Value);
            Assert.Equal("Temp", offline.Value("$.Parameters.P_AX_NAME[1].Value"));
            Assert.Equal("Funktion", online.Label("$.Parameters.P_OC_MODE[0].Value"));
            Assert.Equal("ms", ((EDDFloatDataObject)online.Find("$.Parameters.P_OC_IVAL2[1].Value")).Unit.ToString());
            // LocalInstanceNumber equals the index in brackets, here 1.
            Assert.Equal(1, online.Find("$.Parameters.P_OC_MODE[1].Value").LocalInstanceNumber);
        }

        [Fact]
        public void MenuTreeShowsOnlineMenusOnlyOnlineAndPerInstanceItems()
        {
            var online = Model.Online();
            var offline = Model.Offline();
            // Each visible root item is resolved to its path, which gives the top-level entries in
            // display order.
            var names = online.GetVisibleItems(online.MenuRoot).Select(i => online.Resolve(i).Path).ToArray();

            Assert.Equal("OnlineDeviceMenu", online.MenuRoot.Path);
            Assert.Equal(new[] { "Parameters.P_P_LANG", "M_M_SETUP", "M_M_DIAG", "M_M_EXPERT" }, names);
            Assert.Equal("OfflineDeviceMenu", offline.MenuRoot.Path);
            Assert.False(offline.Visible("$.M_M_DIAG"));

            var oc = (EDDMenuDataObject)online.Find("$.M_M_EXPERT_M_OUT_OUT_OC[1].Menu");
            var items = online.GetVisibleItems(oc).Select(i => ((ParameterMenuListItem)i).Name).ToArray();
            // At P_OC_MODE[1]'s default of 1, checked in the test above, only the two mode entries
            // are listed.
            Assert.Equal(new[] { "P_OC_MODE[1].Value", "P_OC_SMODE[1].Value" }, items);

            // Both the option flag and signal code 6 on input [0] are set. The CVD submenu then
            // shows for instance [0] only, since input [1] keeps its own signal.
            online.Accept("$.Parameters.P_OPT_CVD", 1);
            online.Accept("$.Parameters.P_AX_SIGNL[0].Value", 6);
            Assert.True(online.Visible("$.M_M_EXPERT_M_INPUTS_M_TEMPX[0].M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD"));
            Assert.False(online.Visible("$.M_M_EXPERT_M_INPUTS_M_TEMPX[1].M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD"));
            Assert.False(online.Visible("$.M_FIELDCAR"));
        }

        [Fact]
        public void UnitsAndDisplayFormatsFollowTheirSourceParameters()
        {
            var host = Model.Online();
            host.Accept("$.Parameters.P_IV_DIM[0].Value", "m3/h");
            // A decimal count of 3 becomes the format "8.3f" for both display and edit.
            host.Accept("$.Parameters.P_IV_KOMMA[0].Value", 3);
            host.Accept("$.Parameters.P_AX_DIM[0].Value", 1);

            var value = (EDDFloatDataObject)host.Find("$.Parameters.P_IV_VALUE[0].Value");
            Assert.Equal("m3/h", value.Unit.ToString());
            Assert.Equal("8.3f", value.DisplayFormat);
            Assert.Equal("8.3f", value.EditFormat);
            // The unit of P_AX_SO follows P_AX_DIM of the same input, so code 1 yields "°F".
            Assert.Equal("°F", ((KFloat32DataObject)host.Find("$.Parameters.P_AX_SO[0].Value")).Unit.ToString());
        }

        [Fact]
        public void FactoryPresetsSetNamesGroupsAndRegisters()
        {
            var host = Model.Offline();
            // Two values are moved off their presets first, so the asserts show
            // ApplyFactoryPresets overwriting edits.
            host.Accept("$.Parameters.P_OC_MODE[0].Value", 2);
            host.Accept("$.Parameters.P_GP_VAL1[5].Value", 1);

            host.ApplyFactoryPresets();

            Assert.Equal((byte)1, host.Value("$.Parameters.P_OC_MODE[0].Value"));
            Assert.Equal("T", host.Value("$.Parameters.P_AX_NAME[0].Value"));
            Assert.Equal("Dens.", host.Value("$.Parameters.P_AX_NAME[1].Value"));
            Assert.Equal((byte)3, host.Value("$.Parameters.P_AX_DIM[1].Value"));
            Assert.Equal((byte)23, host.Value("$.Parameters.P_GP_VAL1[5].Value"));
            Assert.Equal((byte)1, host.Value("$.Parameters.P_FB_VALUE[0].Value"));
            // Batch names count from one, so index 29 gets "Batch 30".
            Assert.Equal("Batch 30", host.Value("$.Parameters.P_BAT_NAME[29].Value"));
            // StartsWith accepts the label with or without a suffix after the group name.
            Assert.StartsWith("Group 2", host.Label("$.M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[1].Menu"));
        }
    }
}
