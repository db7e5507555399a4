/*
 * Checks the RS33 datasets as built: kind flags, defaults of mixed value types, labels, units and
 * instance numbers. It also checks the menu tree with its one-based per-instance labels and
 * signal-dependent items, the online-only date/time and measured-value entries, and the values
 * ApplyFactoryPresets writes. Menu contents are compared through Names, which resolves each
 * visible item of a menu to its path.
 */
using System;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;

namespace RS33.Tests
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
            Assert.Equal((byte)3, online.Value("$.Parameters.P_AX_SIGNL[1].Value"));
            // Value returns what the parameter stores: a plain float here, a KFloat32 for
            // P_AX_CVDR0 and a TimeSpan for P_TA_TO, so each is compared in its own type.
            Assert.Equal(0.0039083f, offline.Value("$.Parameters.P_AX_CVDKA[1].Value"));
            Assert.Equal(100f, ((KFloat32)online.Value("$.Parameters.P_AX_CVDR0[0].Value")).Value);
            Assert.Equal("Temp", offline.Value("$.Parameters.P_AX_NAME[1].Value"));
            Assert.Equal(TimeSpan.Zero, online.Value("$.Parameters.P_TA_TO[1].Value"));
            Assert.Equal("Einheit", online.Label("$.Parameters.P_AX_DIM[0].Value"));
            Assert.Equal("Ohm", ((KFloat32DataObject)online.Find("$.Parameters.P_AX_CVDR0[1].Value")).Unit.ToString());
            Assert.Equal("°C", ((KFloat32DataObject)offline.Find("$.Parameters.P_AX_SO[0].Value")).Unit.ToString());
            // LocalInstanceNumber equals the bracket index, 29 for index 29.
            Assert.Equal(29, online.Find("$.Parameters.P_FB_VALUE[29].Value").LocalInstanceNumber);
        }

        [Fact]
        public void MenuTreeShowsOnlineMenusOnlyOnlineWithPerInstanceLabelsAndItems()
        {
            var online = Model.Online();
            var offline = Model.Offline();

            Assert.Equal(new[] { "Parameters.P_P_LANG", "M_M_SETUP", "M_M_DIAG", "M_M_EXPERT" }, Names(online, online.MenuRoot));
            // The offline root lacks M_M_DIAG but keeps the other entries in the same order.
            Assert.Equal(new[] { "Parameters.P_P_LANG", "M_M_SETUP", "M_M_EXPERT" }, Names(offline, offline.MenuRoot));
            // Instance labels count from one, so index [1] shows "Digital 2" and index [2] shows
            // "Messwert 3".
            Assert.Equal("Digital 2", online.Label("$.M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG[1].Menu"));
            Assert.Equal("Open Collector 1", offline.Label("$.M_M_EXPERT_M_OUT_OUT_OC[0].Menu"));
            Assert.Equal("Messwert 3", online.Label("$.M_M_DIAG_D_MVAL_F_D_MV_X[2].Menu"));

            var temp = (EDDMenuDataObject)online.Find("$.M_M_EXPERT_M_INPUTS_M_TEMPX[1].Menu");
            Assert.Contains("Parameters.P_AX_CONNC[1].Value", Names(online, temp));
            Assert.DoesNotContain("M_M_EXPERT_M_INPUTS_M_TEMPX[1].M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I", Names(online, temp));

            // Signal code 1 on input [1] adds the ..._AX_MWK_I submenu and P_AX_SCALH and drops
            // P_AX_CONNC. Input [0], on its own signal, still shows ..._AX_MWK_T.
            online.Accept("$.Parameters.P_AX_SIGNL[1].Value", 1);
            var names = Names(online, temp);
            Assert.Contains("M_M_EXPERT_M_INPUTS_M_TEMPX[1].M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I", names);
            Assert.Contains("Parameters.P_AX_SCALH[1].Value", names);
            Assert.DoesNotContain("Parameters.P_AX_CONNC[1].Value", names);
            Assert.True(online.Visible("$.M_M_EXPERT_M_INPUTS_M_TEMPX[0].M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T"));
        }

        [Fact]
        public void DateAndTimeCanBeChangedOnlyOnline()
        {
            var online = Model.Online();
            var offline = Model.Offline();
            // Only the online dataset gets P_CANCHGDT set; the offline one is checked without it,
            // under two different menu paths.
            online.Accept("$.Parameters.P_CANCHGDT", 1);

            Assert.Contains("M_M_SETUP_M_DATI", Names(online, (EDDMenuDataObject)online.Find("$.M_M_SETUP")));
            Assert.True(online.Visible("$.M_M_SETUP_M_DATI_SEQ_DATI"));
            Assert.True(online.Visible("$.M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI"));
            Assert.False(offline.Visible("$.M_M_SETUP_M_DATI_SEQ_DATI"));
            Assert.False(offline.Visible("$.M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI"));
        }

        [Fact]
        public void MeasuredValuesShowOnlineWithTheirUnitTextAndDecimals()
        {
            var online = Model.Online();
            online.Accept("$.Parameters.P_IV_WHAT[0].Value", 1);
            online.Accept("$.Parameters.P_IV_DIM[0].Value", "m3/h");
            // Three decimals give the format "8.3f". The value is shown but is not
            // device-writable, and slot [1], which has no source chosen, stays hidden.
            online.Accept("$.Parameters.P_IV_KOMMA[0].Value", 3);

            var value = (EDDFloatDataObject)online.Find("$.Parameters.P_IV_VALUE[0].Value");
            Assert.True(value.IsVisible);
            Assert.False(value.IsDeviceWritable);
            Assert.Equal("m3/h", value.Unit.ToString());
            Assert.Equal("8.3f", value.DisplayFormat);
            Assert.Equal("8.3f", value.EditFormat);
            Assert.False(online.Visible("$.Parameters.P_IV_VALUE[1].Value"));
            Assert.False(Model.Offline().Visible("$.Parameters.P_IV_WHAT[0].Value"));
        }

        [Fact]
        public void FactoryPresetsSetInputsGroupsAndFieldbusSlots()
        {
            var host = Model.Offline();
            // Two values are edited first, so the asserts show presets overwriting them, including
            // P_FB_VALUE[9] going back to 0.
            host.Accept("$.Parameters.P_AX_DAMP[0].Value", 5f);
            host.Accept("$.Parameters.P_FB_VALUE[9].Value", 10);

            host.ApplyFactoryPresets();

            // P_AX_DAMP is compared as a plain float, unlike the KFloat32 values read in other
            // tests.
            Assert.Equal(0f, host.Value("$.Parameters.P_AX_DAMP[0].Value"));
            Assert.Equal("Temp.", host.Value("$.Parameters.P_AX_NAME[0].Value"));
            Assert.Equal((byte)1, host.Value("$.Parameters.P_AX_SIGNL[1].Value"));
            Assert.Equal((byte)3, host.Value("$.Parameters.P_AX_DIM[1].Value"));
            Assert.Equal("bar", host.Value("$.Parameters.P_AX_DIMEP[1].Value"));
            Assert.Equal("Group 2", host.Value("$.Parameters.P_GP_NAME[1].Value"));
            Assert.Equal((byte)24, host.Value("$.Parameters.P_GP_VAL2[5].Value"));
            Assert.Equal((byte)12, host.Value("$.Parameters.P_FB_VALUE[1].Value"));
            Assert.Equal((byte)0, host.Value("$.Parameters.P_FB_VALUE[9].Value"));
            // StartsWith accepts the group label with or without a suffix.
            Assert.StartsWith("Group 2", host.Label("$.M_M_EXPERT_M_APP_APP_GRP_APP_GRPX[1].Menu"));
            // With P_AX_SIGNL[1] preset to 1, P_AX_SCALL[1] becomes visible, so visibility follows
            // the preset values.
            Assert.True(host.Visible("$.Parameters.P_AX_SCALL[1].Value"));
        }

        /// <summary>
        /// Resolves each visible item of menu to its path, keeping the order that GetVisibleItems
        /// returns.
        /// </summary>
        static string[] Names(CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceModelHost host, EDDMenuDataObject menu)
        {
            return host.GetVisibleItems(menu).Select(i => host.Resolve(i).Path).ToArray();
        }
    }
}
