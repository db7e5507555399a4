/*
 * Tests the CoDIA bridge through an activated Module: writes that depend on the data access mode,
 * a method run that ends in a jump to a menu, value conversion and the value helper, and the
 * plugin connector's read, confirm and release cycle. Tests that create a Module dispose it in a
 * using block. Each command goes through Commands.Execute, which blocks until Finished, so every
 * assertion reads a settled outcome.
 */
using System;
using System.Globalization;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Data;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using Xunit;

namespace DtmBridge.CoDIA.Tests
{
    public class BridgeJobTests
    {
        [Fact]
        public void WriteCommandWritesTheVariableWhileTheAccessModeAllowsIt()
        {
            using (var module = new Module())
            {
                module.Activate();
                var variable = new Entity(TestModel.Variable, EddEntityType.Variable);
                // The converter only takes its type from the starting U8Value(1); it parses the
                // text "7" into a new value of that type, which the next write sends.
                IEddVariableValue seven = new CodiaEddVariableValue(new U8Value(1), EddVariableType.UnsignedInteger8).Converter.CreateValue("7");

                // A null Error in the Finished arguments means the write succeeded, and the model
                // then holds the value under the variable reference plus ".Value".
                Assert.Null(Commands.Execute(module.Bridge.EddCommandFactory.CreateEddWriteCommand(variable, seven)).Error);
                Assert.Equal(new U8Value(7), module.Model.Values[TestModel.Variable + ".Value"]);

                // With ReadOnly requested for the module's port, the next write must finish with
                // an error and must not change the stored value.
                module.Bridge.ServiceManager.RequestDataAccessMode(DataAccessMode.ReadOnly, null, module.Port);
                IEddVariableValue eight = new CodiaEddVariableValue(new U8Value(8), EddVariableType.UnsignedInteger8);
                Assert.NotNull(Commands.Execute(module.Bridge.EddCommandFactory.CreateEddWriteCommand(variable, eight)).Error);

                // After the bridge requests the mode again, the same value 8 is written, so
                // whether writes succeed follows the current access mode.
                module.Bridge.ServiceManager.RequestDataAccessMode(module.Bridge, null);
                Assert.Null(Commands.Execute(module.Bridge.EddCommandFactory.CreateEddWriteCommand(variable, eight)).Error);
                Assert.Equal(new U8Value(8), module.Model.Values[TestModel.Variable + ".Value"]);
            }
        }

        [Fact]
        public void ExecutedMethodRunsToItsEndAndThenShowsTheMenuItsResultNames()
        {
            using (var module = new Module())
            {
                module.Activate();
                var setup = new MenuItem("Parameters.M_SETUP");
                var other = new MenuItem("Parameters.M_OTHER");
                // The root lists the other menu before M_SETUP, so a jump to the first item would
                // not pass the JumpedTo checks.
                module.Ui.Menus = new MenuItem("Root", other, setup);
                var method = new Method(TestModel.Method, module.Bridge.ObserverManager);
                // The method's value reaches the Method entity through the observer manager on its
                // own schedule, so the test waits up to five seconds before executing it.
                Assert.True(SpinWait.SpinUntil(() => method.MethodValue != null, 5000));

                Assert.Null(Commands.Execute(module.Bridge.EddCommandFactory.CreateEddExecuteCommand(method)).Error);
                // Execute finishes only once the method has reached Done, and only the menu named
                // by its result is jumped to.
                Assert.Equal(MethodValue.EMethodState.Done, method.MethodValue.State);
                Assert.True(setup.JumpedTo);
                Assert.False(other.JumpedTo);
            }
        }

        [Fact]
        public void ConverterShowsAndParsesCoDIAValues()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // Invariant culture makes "." the decimal separator in the expected strings; the
            // finally block restores the thread's culture for later tests.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
            var kfloat = new CodiaEddVariableValue(new KFloat32Value(new KFloat32(2.5f, 2)), EddVariableType.KFloat32);
            // With no format the value shows as "2.50"; the C-style "%5.1f" pads to width five
            // with one decimal, giving "  2.5".
            Assert.Equal("2.50", kfloat.Converter.ToString((string)null));
            Assert.Equal("  2.5", kfloat.Converter.ToString("%5.1f"));
            Assert.Equal(new KFloat32Value(new KFloat32(3.25f, 2)), kfloat.Converter.CreateValue(new GuiKFloat32(3.25f, 2)).NativeValue);

            var date = new EDDDate(new DateTime(2024, 5, 1));
            var dateValue = new CodiaEddVariableValue(date, EddVariableType.Date);
            // Text that does not parse as a date leaves the native value as the very same EDDDate
            // instance.
            Assert.Same(date, dateValue.Converter.CreateValue("tomorrow").NativeValue);

            Assert.Equal(new U16Value(3), CoDIAValueHelper.GetCoDIAValue((ushort)3));
            // A Uri has no specific CoDIA type, so the helper wraps it in an ObjectValue, while a
            // ushort maps to U16Value.
            Assert.IsType<ObjectValue>(CoDIAValueHelper.GetCoDIAValue(new Uri("http://x")));
            }
            finally { Thread.CurrentThread.CurrentCulture = culture; }
        }

        [Fact]
        public void PluginConnectorHandsThePluginItsAnswersOnceConfirmedAndReleasesIt()
        {
            using (var module = new Module())
            {
                module.Activate();
                var plugin = new Plugin();
                // The connector calls Connect on the given plugin with a CoDIAPlugin as its DTM
                // side and passes the init string unchanged.
                var connector = module.Bridge.CreatePluginConnector("Trend", plugin, "init");
                Assert.IsType<CoDIAPlugin>(plugin.Side);
                Assert.Equal("init", plugin.InitString);

                object read = null;
                plugin.Side.OnRead += (id, success, value) => read = value;
                int request = plugin.Side.Read(TestModel.Variable + ".Value");
                // Read only returns a request id; OnRead does not fire until that id is confirmed.
                Assert.Null(read);
                plugin.Side.ConfirmID(request);
                Assert.Equal(new U8Value(1), read);

                // Releasing the connector calls the plugin's Disconnect.
                connector.Release();
                Assert.True(plugin.Disconnected);
            }
        }

        /// <summary>
        /// Records what the connector hands it and whether Disconnect was called, so the test can
        /// check both.
        /// </summary>
        class Plugin : IPluginConnector
        {
            public IPlugin Side;
            public string InitString;
            public bool Disconnected;
            public void Connect(IPlugin plugin, string initString) { Side = plugin; InitString = initString; }
            public void Disconnect() { Disconnected = true; OnDisconnected?.Invoke(this, EventArgs.Empty); }
            public event EventHandler HidePlugin;
            public event EventHandler ShowPlugin;
            public event EventHandler OnDisconnected;
        }
    }
}
