/*
 * Starts the DTM through Frame for a named device, online or offline, and drives it as a user
 * interface would: opening menus, writing and reading values as text, transferring, showing help
 * and closing. Each report the frame emits is appended to _Reports, so observer notifications and
 * help requests are checked as strings. Write, Transfer, ShowHelp and Close return null where a
 * test expects success, and otherwise text ending in the error id. Each test disposes its frame
 * through using.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ZenbeFen.Components.CoDIA.DTM.ExampleFrame;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using Xunit;

namespace Start.Tests
{
    /// <summary>The DTM started as the example frame starts it: start classes, CoDIA host with the stand-in device, bridge observers and commands.</summary>
    public class FrameTests
    {
        /// <summary>
        /// Menu reference used both to open the submenu and to match its change report.
        /// </summary>
        const string OpenCollector = "M_M_EXPERT_M_OUT_OUT_OC[0].Menu";
        /// <summary>
        /// Collects the frame's reports in arrival order; xUnit creates a new class instance per
        /// test, so each test starts with an empty list.
        /// </summary>
        readonly List<string> _Reports = new List<string>();

        /// <summary>
        /// _Reports.Add is the callback through which the frame reports.
        /// </summary>
        Frame Start(string device, bool online) { return new Frame(device, online, _Reports.Add); }

        /// <summary>
        /// Reduces menu entries to their references, so menus compare as ordered string arrays.
        /// </summary>
        static string[] Items(IList<MenuEntry> menu) { return menu.Select(item => item.Reference).ToArray(); }

        [Fact]
        public void StartedDtmListsTheRootMenuAndASubmenuWithLabels()
        {
            using (var frame = Start("RA33", true))
            {
                Assert.Equal("OnlineDeviceMenu", frame.RootMenu);
                // Passing null opens the root menu that RootMenu names.
                var root = frame.OpenMenu(null);
                Assert.Equal(new[] { "P_P_LANG", "M_M_SETUP", "M_M_DIAG", "M_M_EXPERT" }, Items(root));
                Assert.Equal("Setup", root[1].Label);
                Assert.Equal("menu", root[1].Kind);
                // Submenu item references carry the [0].Value index suffix, unlike the root
                // entries.
                var outputs = frame.OpenMenu(OpenCollector);
                Assert.Equal(new[] { "P_OC_MODE[0].Value", "P_OC_SMODE[0].Value" }, Items(outputs));
                Assert.Equal("Funktion", outputs[0].Label);
            }
        }

        [Fact]
        public void WrittenChoiceChangesTheMenuAsItsObserverReportsAndAZeroPulseValueIsRejectedWithItsText()
        {
            using (var frame = Start("RA33", true))
            {
                // The menu is opened before the write, and the report checked below names this
                // menu.
                frame.OpenMenu(OpenCollector);
                Assert.Null(frame.Write("P_OC_MODE[0].Value", "Impulsausgang"));
                Assert.Equal("Impulsausgang", frame.Read("P_OC_MODE[0].Value").Value);
                // Settle is called before _Reports is checked, which must then hold the menu
                // change where selecting Impulsausgang adds P_OC_CH[0].Value.
                frame.Settle();
                Assert.Contains("  ~ " + OpenCollector + " MenuItems = P_OC_MODE[0].Value, P_OC_CH[0].Value", _Reports);

                // A zero pulse value is refused with text ending in ERR_NOT_NULL, and the value
                // stays 1.
                Assert.EndsWith("ERR_NOT_NULL", frame.Write("P_OC_IWERT[1].Value", "0"));
                Assert.Equal("1", frame.Read("P_OC_IWERT[1].Value").Value);
            }
        }

        [Fact]
        public void DownloadSendsTheEditedValueAndUploadBringsBackTheDevicesValue()
        {
            using (var frame = Start("RA33", true))
            {
                // 5 is downloaded, then 7 is written only locally; upload replaces 7 with the
                // device's 5, showing that the device kept the downloaded value.
                Assert.Null(frame.Write("P_OC_IWERT[0].Value", "5"));
                Assert.Null(frame.Transfer("Download"));

                Assert.Null(frame.Write("P_OC_IWERT[0].Value", "7"));
                Assert.Null(frame.Transfer("Upload"));
                Assert.Equal("5", frame.Read("P_OC_IWERT[0].Value").Value);
            }
        }

        [Fact]
        public void WrittenTextAndTimeReadBackAsTyped()
        {
            using (var frame = Start("RS33", true))
            {
                Assert.Null(frame.Write("P_AX_NAME[0].Value", "Vorl."));
                Assert.Equal("Vorl.", frame.Read("P_AX_NAME[0].Value").Value);
                // Times are written and read back as hh:mm:ss text.
                Assert.Null(frame.Write("P_TA_FROM[0].Value", "06:30:00"));
                Assert.Equal("06:30:00", frame.Read("P_TA_FROM[0].Value").Value);
            }
        }

        [Fact]
        public void ShowHelpSendsTheLocatedHelpFilesThatTheModuleConfigurationNames()
        {
            using (var frame = Start("RA33", true))
            {
                Assert.Null(frame.ShowHelp(HelpOrigin.Dtm, "P_OC_MODE"));
                Assert.Null(frame.ShowHelp(HelpOrigin.Device, "P_OC_MODE"));
                // Each help report quotes the file path in single quotes, and Split('\'')[1] takes
                // the text between the first pair, so this order shows the Dtm request is reported
                // before the Device one.
                Assert.Equal(new[] { "DtmHelp_en.chm", "DeviceHelp_en.chm" }, _Reports.Select(report => Path.GetFileName(report.Split('\'')[1])));
                // The second report ends with the context id that was passed.
                Assert.EndsWith("', context 'P_OC_MODE'", _Reports[1]);
            }
        }

        [Fact]
        public void CloseCancelsTheUserInterfacesFunction()
        {
            using (var frame = Start("RA33", true))
            {
                // Close returns null when it completes.
                Assert.Null(frame.Close());
            }
        }

        [Fact]
        public void OfflineRS33StartsWithTheOfflineMenusAndChecksWrites()
        {
            using (var frame = Start("RS33", false))
            {
                Assert.Equal("OfflineDeviceMenu", frame.RootMenu);
                // The offline root menu has no M_M_DIAG.
                Assert.Equal(new[] { "P_P_LANG", "M_M_SETUP", "M_M_EXPERT" }, Items(frame.OpenMenu(null)));
                // Index 1 accepts 0 while index 0 refuses it with ERR_T_AND_P_ARE_OFF, so the
                // check depends on the index.
                Assert.Null(frame.Write("P_AX_SIGNL[1].Value", "0"));
                Assert.EndsWith("ERR_T_AND_P_ARE_OFF", frame.Write("P_AX_SIGNL[0].Value", "0"));
            }
        }
    }
}
