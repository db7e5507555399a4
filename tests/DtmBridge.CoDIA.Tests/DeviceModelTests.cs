/*
 * Tests the bridge over a device model loaded by HostedModule. Observers of variables and menus
 * report the model's labels, help, units, ranges, handling, validity, formats, enum items and menu
 * items, including its German texts. Write commands go through the model's rules: a new mode
 * changes which items a menu lists, and an out-of-range width is rejected while the stored value
 * stays. Observer values arrive asynchronously, so the tests wait on them before asserting.
 */
using System.Linq;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Data;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;
using Xunit;

namespace DtmBridge.CoDIA.Tests
{
    /// <summary>The bridge over the RA33 device model, as the module host loads it.</summary>
    public class DeviceModelTests
    {
        /// <summary>
        /// References carry an index in brackets and a ".Value" or ".Menu" suffix; xUnit creates a
        /// new test class instance per test, so each test gets fresh entities.
        /// </summary>
        readonly Entity _Width = new Entity("P_OC_IVAL2[1].Value", EddEntityType.Variable);
        readonly Entity _Mode = new Entity("P_OC_MODE[1].Value", EddEntityType.Variable);
        readonly Entity _Menu = new Entity("M_M_EXPERT_M_OUT_OUT_OC[1].Menu", EddEntityType.Menu);

        [Fact]
        public void ObserversReportTheAttributesOfTheDeviceModelsVariablesAndMenus()
        {
            using (var module = new HostedModule())
            {
                var value = module.Observe<IEddVariableValueObserver>(_Width);
                // The value observer can start without a native value, so the test waits up to
                // five seconds before checking the width of 100.
                Assert.True(SpinWait.SpinUntil(() => value.Value.NativeValue != null, 5000));
                Assert.Equal(new FloatValue(100), value.Value.NativeValue);
                Assert.Equal("Impulsbreite", module.Observe<IEddLabelObserver>(_Width).Value);
                Assert.StartsWith("Hier können Sie die Impulsbreite", module.Observe<IEddHelpObserver>(_Width).Value);
                Assert.Equal("ms", module.Observe<IEddUnitObserver>(_Width).Value);
                // The ranges are flattened into min and max pairs: one interval from 0.5 to
                // 1000.0, compared as boxed doubles.
                Assert.Equal(new object[] { 0.5, 1000.0 }, module.Observe<IEddRangesObserver>(_Width).Value.SelectMany(r => new[] { r.Min, r.Max }));
                Assert.Equal(EddHandlingFlags.ReadWrite, module.Observe<IEddHandlingObserver>(_Width).Value);
                // The pulse width is hidden while the output is a status output.
                Assert.False(module.Observe<IEddValidityObserver>(_Width).Value);
                Assert.Equal(EddEntityStatus.Normal, module.Observe<IEddStatusObserver>(_Width).Value);
                // The variable's style is an empty string, while the menu below reports
                // "DefaultMenu".
                Assert.Equal("", module.Observe<IEddStyleObserver>(_Width).Value);
                Assert.Equal("8.2f", module.Observe<IEddDisplayFormatObserver>(_Width).Value);
                Assert.Equal("8.2f", module.Observe<IEddEditFormatObserver>(_Width).Value);

                var name = new Entity("P_AX_NAME[1].Value", EddEntityType.Variable);
                // Only the end of the pattern is checked: a character class repeated one to six
                // times.
                Assert.EndsWith("]{1,6}", module.Observe<IEddValidationRegExObserver>(name).Value);
                // The variable type carries the same pattern, for the range check of typed text.
                Assert.EndsWith("]{1,6}", ((EddRangeInterval)module.Observe<IEddVariableTypeObserver>(name).Value.TypeRange).Regex.ToString());
                Assert.Equal(new[] { "ausgeschaltet", "Statusausgang", "Impulsausgang" }, module.Observe<IEddEnumItemsObserver>(_Mode).Value.Select(i => i.Description));
                Assert.Equal("Open Collector 2", module.Observe<IEddLabelObserver>(_Menu).Value);
                Assert.Equal("DefaultMenu", module.Observe<IEddStyleObserver>(_Menu).Value);
                // The open collector menus are hidden while the output option P_OPT_AO is off.
                Assert.False(module.Observe<IEddValidityObserver>(_Menu).Value);
                // With the mode at its loaded value, the menu lists just the mode and P_OC_SMODE.
                Assert.Equal(new[] { "P_OC_MODE[1].Value", "P_OC_SMODE[1].Value" }, module.Observe<IEddMenuItemsObserver>(_Menu).Value.Select(i => i.EntityRef.Reference));
            }
        }

        [Fact]
        public void WriteCommandWritesThroughTheDeviceModelsRulesAndTheObserversFollow()
        {
            using (var module = new HostedModule())
            {
                var items = module.Observe<IEddMenuItemsObserver>(_Menu);
                var pulses = new CodiaEddVariableValue(new U8Value(2), EddVariableType.UnsignedInteger8);
                Assert.Null(Commands.Execute(module.Bridge.EddCommandFactory.CreateEddWriteCommand(_Mode, pulses)).Error);
                // The menu items observer updates after the write, so the test waits until the
                // second item is P_OC_CH[1].Value.
                Assert.True(SpinWait.SpinUntil(() => items.Value.Length == 2 && items.Value[1].EntityRef.Reference == "P_OC_CH[1].Value", 5000));

                // 2000 is above the 1000 maximum reported for the width's range.
                var tooWide = new CodiaEddVariableValue(new FloatValue(2000), EddVariableType.Float);
                var rejected = Commands.Execute(module.Bridge.EddCommandFactory.CreateEddWriteCommand(_Width, tooWide));
                // The model's rejection code reaches the test as the inner exception of the
                // command's error, and the width stays at 100.
                Assert.Equal("ERR_INVALID_VALUE", rejected.Error.InnerException.Message);
                Assert.Equal(100f, module.Host.Model.Find("P_OC_IVAL2[1].Value").ObjectValue);
            }
        }
    }
}
