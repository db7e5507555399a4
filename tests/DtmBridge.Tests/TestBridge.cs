/*
 * A shared UI thread that hosts a DtmUserInterfaceBase, and a DtmBridgeBase subclass whose
 * factories return minimal objects or null, for the command and observer tests. The bridge
 * initialises itself in its constructor, and its observer manager synchronises through the UI's
 * SynchronizeInvoke, so observer values reach observers on the UI thread. Help lookup depends on
 * ExistingFiles and Language, which tests change between calls.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace DtmBridge.Tests
{
    /// <summary>
    /// A DTM user interface on its own thread with a running message loop; one for all tests, as
    /// Mono's WinForms keeps to the thread that started it.
    /// </summary>
    public sealed class UiThread
    {
        /// <summary>
        /// Created on first access and shared by every test class that uses it.
        /// </summary>
        public static readonly UiThread Shared = new UiThread();

        public readonly DtmUserInterfaceBase Ui;
        public readonly Thread Thread;

        UiThread()
        {
            var ready = new ManualResetEvent(false);
            DtmUserInterfaceBase ui = null;
            // The thread creates the UI, reads Handle so the window belongs to this thread,
            // signals, then runs the message loop.
            Thread = new Thread(() =>
            {
                ui = new DtmUserInterfaceBase();
                var handle = ui.Handle;
                ready.Set();
                Application.Run();
            });
            Thread.SetApartmentState(ApartmentState.STA);
            Thread.IsBackground = true;
            Thread.Start();
            ready.WaitOne();
            // Assigned only after the wait, so Ui is never null once the constructor returns.
            Ui = ui;
        }

        /// <summary>Returns once every call queued on the UI thread before it has run.</summary>
        public void Flush() { Ui.Invoke(new MethodInvoker(() => { })); }
    }

    public class TestBridge : DtmBridgeBase
    {
        /// <summary>
        /// File names LocateFile reports as found; tests add and clear them.
        /// </summary>
        public readonly HashSet<string> ExistingFiles = new HashSet<string>();
        /// <summary>
        /// Returned as the DTM language id; "de" unless a test changes it.
        /// </summary>
        public string Language = "de";

        /// <summary>
        /// The settings are ignored; Initialize just runs the base InitializeSequence, so the
        /// bridge is ready once constructed.
        /// </summary>
        public TestBridge(IDtmUserInterface ui) : base(ui) { Initialize(null); }

        public override void Initialize(IDtmBridgeInitSettings settings) { InitializeSequence(); }

        protected override IGuiConfiguration CreateGuiConfiguration() { return new Configuration(this); }
        protected override IResourceManager CreateResourceManager() { return null; }
        /// <summary>
        /// Using the UI's SynchronizeInvoke makes the manager deliver values on the UI thread,
        /// which is why the tests flush it.
        /// </summary>
        protected override IObserverManager CreateObserverManager() { return new Manager { SynchronizingObject = DtmUserInterface.SynchronizeInvoke }; }
        protected override IEddCommandFactory CreateEddCommandFactory() { return null; }
        protected override IDtmCommandFactory CreateDtmCommandFactory() { return null; }
        protected override IDtmInfo CreateDtmInfo() { return new Info(this); }
        protected override IDtmFunction CreateDtmFunction(string name) { return null; }
        /// <summary>
        /// Private dialogs are never allowed.
        /// </summary>
        protected override bool GetPrivateDialogsAllowed() { return false; }
        protected override IDtmPluginConnector CreatePluginConnectorInternal(string pluginName, object plugin, string initString) { return null; }

        class Manager : ObserverManagerBase { }

        class Info : IDtmInfo
        {
            readonly TestBridge _Bridge;
            public Info(TestBridge bridge) { _Bridge = bridge; }
            public string GetLanguageId { get { return _Bridge.Language; } }
        }

        /// <summary>Help files are named "help_{LANG}.chm"; a file is found when ExistingFiles holds its name.</summary>
        class Configuration : IGuiConfiguration
        {
            readonly TestBridge _Bridge;
            public Configuration(TestBridge bridge) { _Bridge = bridge; }
            /// <summary>
            /// The culture "en" is the default language that help lookup falls back to when the
            /// current language's file is not found.
            /// </summary>
            public IDtmSettings DtmSettings { get; } = new DtmSettings("", "", "", EddAccessType.Online, DtmEditMode.Dtm_ReadWrite, default(DirectEditModeType), new CultureInfo("en"), "");
            /// <summary>
            /// {LANG} is replaced by a language id, so "de" gives help_de.chm.
            /// </summary>
            public DtmUserInterfaceHelpSettings DtmHelpSettings { get; } = new DtmUserInterfaceHelpSettings("help_{LANG}.chm", null);
            /// <summary>
            /// A found file gets "/help/" prepended; any other name gives null.
            /// </summary>
            public string LocateFile(string fileName) { return _Bridge.ExistingFiles.Contains(fileName) ? "/help/" + fileName : null; }
        }
    }
}
