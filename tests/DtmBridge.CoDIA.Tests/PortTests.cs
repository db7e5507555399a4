/*
 * xUnit tests that drive a Module through activation, deactivation, DTM info and function
 * invocation and cancellation. Each test creates the module in a using block so it is disposed
 * even when an assertion fails, then activates it before checking the bridge, the port or the
 * model.
 */
using System;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using ZenbeFen.Frameworks.GenericUI.Data.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Data;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
using Xunit;

namespace DtmBridge.CoDIA.Tests
{
    public class PortTests
    {
        [Fact]
        public void ActivationInitializesTheBridgeAndAnswersSuccess()
        {
            using (var module = new Module())
            {
                // Assert.Same checks that Activate returns the very same Success instance, not
                // just an equal one.
                Assert.Same(CoDIAException.Success, module.Activate());
                Assert.Equal(EddAccessType.Online, module.Bridge.GuiConfiguration.DtmSettings.RootMenuAccess);
                Assert.Equal("M_ROOT", module.Port.Configuration.RootMenu);
                Assert.NotNull(module.Bridge.GuiConfiguration.LocateFile("Gui.xml"));
            }
        }

        [Fact]
        public void DeactivationReleasesTheServicesAndAnswers()
        {
            using (var module = new Module())
            {
                module.Activate();
                // RequestDeactivate returns a request number, which GetAnswer then uses to look up
                // the answer to that request.
                int request = module.Port.PortConnectClient.RequestDeactivate();
                Assert.Same(CoDIAException.Success, module.Port.PortConnectClient.GetAnswer(request));

                // The function is invoked after deactivation, so the command is expected to finish
                // with an error whose text contains "Service disposed".
                var finished = Commands.Execute(module.Bridge.DtmCommandFactory.CreateDtmFunctionInvokeCommand("Upload"));
                Assert.Contains("Service disposed", finished.Error.ToString());
            }
        }

        [Fact]
        public void DeactivationWaitsForTheLastHeldRequest()
        {
            using (var module = new Module())
            {
                module.Activate();
                Assert.True(module.Port.AvoidDeactivation());
                int request = module.Port.PortConnectClient.RequestDeactivate();
                // A null answer means the deactivation request is still unanswered while the
                // AvoidDeactivation hold is in place.
                Assert.Null(module.Port.PortConnectClient.GetAnswer(request));

                module.Port.AllowDeactivation();
                Assert.Same(CoDIAException.Success, module.Port.PortConnectClient.GetAnswer(request));
                // Once deactivation has completed, a new hold is refused and AvoidDeactivation
                // returns false.
                Assert.False(module.Port.AvoidDeactivation());
            }
        }

        [Fact]
        public void DtmInfoAndDtmFunctionShowTheStateOfTheModule()
        {
            using (var module = new Module())
            {
                module.Activate();
                UiThread.Flush();
                var info = (CodiaDtmInfo)module.Bridge.DtmInfo;
                Assert.Equal(DtmConnectionState.Connected, info.ConnectionState);
                Assert.Equal("de", info.GetLanguageId);
                Assert.True(info.GetPrivateDialogEnabled());
                Assert.Equal(DtmDatasetState.NotModified, info.DatasetState);
                module.Services.SetFrameworkValue("DatasetState.IsDatasetValid", new BooleanValue(false));
                // The dataset state changes asynchronously after the framework value is set, so
                // the test polls for up to 5000 ms; the failure message includes the state
                // actually seen.
                Assert.True(SpinWait.SpinUntil(() => info.DatasetState == DtmDatasetState.Invalid, 5000), "an invalid dataset that is not modified shows " + info.DatasetState);

                IDtmFunction upload = module.Bridge.DtmFunction("Upload");
                UiThread.Flush();
                Assert.Equal("Upload", upload.Text);
                Assert.True(upload.IsEnabled);
            }
        }

        [Fact]
        public void InvokedFunctionRunsUntilItIsCancelled()
        {
            using (var module = new Module())
            {
                module.Activate();
                var invoked = Commands.Execute(module.Bridge.DtmCommandFactory.CreateDtmFunctionInvokeCommand("Upload"));
                Assert.Null(invoked.Error);
                // Waits up to 5000 ms for the model to report that the invoked function has
                // started, so the cancel command is sent to a running function.
                Assert.True(module.Model.FunctionStarted.WaitOne(5000));

                var cancelled = Commands.Execute(module.Bridge.DtmCommandFactory.CreateDtmFunctionCancelCommand(invoked));
                Assert.Null(cancelled.Error);
                // Polls up to 100 times at 50 ms intervals, about 5 seconds in all, for the
                // cancellation to reach the model.
                for (int i = 0; i < 100 && !module.Model.FunctionCancelled; i++) Thread.Sleep(50);
                Assert.True(module.Model.FunctionCancelled);
            }
        }
    }
}
