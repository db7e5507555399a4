/*
 * Tests of GuiCommandBase behaviour through DtmShowHelpCommand and through a command that never
 * finishes, each run against a fresh TestBridge on the shared UI thread. The constructor
 * subscribes to the UI's messages and Dispose removes that handler and disposes the bridge, so
 * each test sees only its own messages. Watch records every Finished event together with the
 * thread that raised it. Tests flush the UI thread before checking, because finishing is reported
 * there.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Commands;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CwSdk.Commands;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using Xunit;

namespace DtmBridge.Tests
{
    public class CommandTests : IDisposable
    {
        /// <summary>
        /// The UI thread is shared by all test classes, so handlers added to it must be removed
        /// again.
        /// </summary>
        readonly UiThread _Ui = UiThread.Shared;
        readonly TestBridge _Bridge;
        readonly List<GuiCommandFinishedEventArgs> _Finished = new List<GuiCommandFinishedEventArgs>();
        readonly List<Thread> _FinishedOn = new List<Thread>();
        readonly List<GuiDtmShowHelpMessage> _Messages = new List<GuiDtmShowHelpMessage>();

        public CommandTests()
        {
            _Bridge = new TestBridge(_Ui.Ui);
            _Ui.Ui.MessageReceived += OnMessage;
        }

        public void Dispose() { _Ui.Ui.MessageReceived -= OnMessage; _Bridge.Dispose(); }

        /// <summary>
        /// Only help messages are expected; any other message type fails the cast.
        /// </summary>
        void OnMessage(object sender, IGuiMessage message) { _Messages.Add((GuiDtmShowHelpMessage)message); }

        T Watch<T>(T command) where T : IGuiCommand
        {
            // Records both the event arguments and the raising thread, so tests can check where
            // Finished was reported.
            command.Finished += (sender, e) => { _Finished.Add(e); _FinishedOn.Add(Thread.CurrentThread); };
            return command;
        }

        [Fact]
        public void ExecuteReportsFinishedOnceOnTheUiThread()
        {
            var command = Watch(new DtmShowHelpCommand(_Bridge, HelpOrigin.Dtm, "P_TAG"));
            command.Execute();
            // Flush lets the Finished event queued on the UI thread run before the asserts.
            _Ui.Flush();

            // Exactly one Finished event, carrying the shared Success instance.
            Assert.Same(GuiCommandFinishedEventArgs.Success, Assert.Single(_Finished));
            Assert.Same(_Ui.Thread, _FinishedOn[0]);
            Assert.False(command.IsExecuting);
        }

        [Fact]
        public void ExceptionInExecuteBecomesFailedFinish()
        {
            var command = Watch(new DtmShowHelpCommand(_Bridge, HelpOrigin.Dtm, "P_TAG"));
            // With an argument the command throws NotSupportedException, which the base reports as
            // a failed finish wrapped in GuiCommandException.
            command.Execute("argument");
            _Ui.Flush();

            var error = Assert.IsType<GuiCommandException>(Assert.Single(_Finished).Error);
            Assert.IsType<NotSupportedException>(error.InnerException);
            Assert.False(command.IsExecuting);
        }

        [Fact]
        public void RunningCommandRefusesSecondExecuteAndFailsWhenItsBridgeIsDisposed()
        {
            var command = Watch(new PendingCommand(_Bridge));
            command.Execute();

            // While the first run is still executing, a second Execute breaks a contract and
            // throws.
            Assert.Throws<ContractException>(() => command.Execute());
            // Disposing the bridge disposes its running command and finishes it with an error.
            _Bridge.Dispose();
            _Ui.Flush();

            Assert.True(command.IsDisposed);
            Assert.IsType<GuiCommandException>(Assert.Single(_Finished).Error);
        }

        [Fact]
        public void ShowHelpSendsTheHelpFileOfTheCurrentLanguage()
        {
            // TestBridge's language is "de", so the German file is chosen even though the English
            // one exists.
            _Bridge.ExistingFiles.UnionWith(new[] { "help_de.chm", "help_en.chm" });
            new DtmShowHelpCommand(_Bridge, HelpOrigin.Dtm, "P_TAG").Execute();

            var message = Assert.Single(_Messages);
            // The path is "/help/" plus the file name, as TestBridge's LocateFile builds it.
            Assert.Equal("/help/help_de.chm", message.HelpFilePath);
            Assert.Equal("P_TAG", message.HelpContext);
        }

        [Fact]
        public void ShowHelpFallsBackToTheDefaultLanguageThenToAnEmptyPath()
        {
            // With only the English file, the "de" lookup fails and the "en" default culture of
            // the settings is used; with no files the path becomes empty, and a null context is
            // sent as an empty string.
            _Bridge.ExistingFiles.Add("help_en.chm");
            new DtmShowHelpCommand(_Bridge, HelpOrigin.Dtm, null).Execute();
            _Bridge.ExistingFiles.Clear();
            new DtmShowHelpCommand(_Bridge, HelpOrigin.Dtm, null).Execute();

            Assert.Equal(new[] { "/help/help_en.chm", "" }, _Messages.ConvertAll(m => m.HelpFilePath));
            Assert.Equal("", _Messages[0].HelpContext);
        }

        /// <summary>A command that stays running until it is disposed.</summary>
        class PendingCommand : GuiCommandBase
        {
            public PendingCommand(TestBridge bridge) : base(bridge) { }
            /// <summary>
            /// Neither ExecuteImpl finishes the command, so it stays executing until it is
            /// disposed.
            /// </summary>
            protected override void ExecuteImpl() { }
            protected override void ExecuteImpl(params object[] arguments) { }
        }
    }
}
