using System;

using ZenbeFen.Frameworks.GenericUI.Commands;

using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Commands {
    /// <summary>
    /// Implementation of the 'ZenbeFen.Frameworks.GenericUI.Commands.IDtmCommandFactory'-interface
    /// for the CoDIA technology.
    /// </summary>
    public class CodiaDtmCommandFactory : IDtmCommandFactory {
        /// <summary>
        /// The Dtm Bridge.
        /// </summary>
        private readonly CodiaDtmBridge _DtmBridge;

        /// <summary>
        /// Default Constructor.
        /// </summary>
        /// <param name="dtmBridge">The Dtm Bridge.</param>
        public CodiaDtmCommandFactory(CodiaDtmBridge dtmBridge) {
            // Every command created here receives this bridge, so a null bridge is rejected up
            // front rather than surfacing later when a command runs.
            DbC.RequireParameterNotNull(this, dtmBridge);

            _DtmBridge = dtmBridge;
        }

        #region IDtmCommandFactory Member
        
        /// <summary>
        /// Create a show help command.
        /// </summary>
        /// <param name="helpContext">The helpselector (helpcontext)</param>
        /// <param name="helpOrigin">The origion of the help (entity, system)</param>
        /// <returns>Returns a show help command.</returns>
        public IDtmShowHelpCommand CreateDtmShowHelpCommand(ZenbeFen.Frameworks.GenericUI.Configuration.HelpOrigin helpOrigin, string helpContext) {
            // Each call builds a new command bound to the shared bridge; commands hold no state
            // from earlier calls.
            return new CodiaDtmShowHelpCommand(DtmBridge, helpOrigin, helpContext);
        }
        
        /// <summary>
        /// Create a show error message command.
        /// </summary>
        /// <param name="errorMessage">The message.</param>
        /// <returns>Returns a show error messages command.</returns>
        public IDtmShowErrorMessageCommand CreateDtmShowErrorMessageCommand(string errorMessage) {
            return new CodiaDtmShowErrorMessageCommand(DtmBridge, errorMessage);
        }

        /// <summary>
        /// Create a close user interface command (e.g. because of an exception or function return).
        /// </summary>
        /// <returns>Returns a close user interface command.</returns>
        public IDtmCloseUserInterfaceCommand CreateDtmCloseUserInterfaceCommand() {
            return new CodiaDtmCloseUserInterfaceCommand(DtmBridge);
        }

        /// <summary>
        /// Create a function invocation command for the given user interface function identified by 'id'.
        /// </summary>
        /// <param name="id">The id of the UI function.</param>
        /// <returns>Returns a function invocation command.</returns>
        public IDtmFunctionInvokeCommand CreateDtmFunctionInvokeCommand(string id) {
            return new CodiaDtmFunctionInvokeCommand(DtmBridge, id);
        }

        /// <summary>
        /// Create a function cancel command.
        /// </summary>
        /// <param name="wrappedFunctionHandle">The wrapped function handle returned by the predecessing invoke function command.</param>
        /// <returns>Returns a function cancel command.</returns>
        public IDtmFunctionCancelCommand CreateDtmFunctionCancelCommand(GuiCommandFinishedEventArgs wrappedFunctionHandle) {
            // The factory interface passes the generic finished-event type; only the
            // CoDIA-specific subtype carries the function handle, so other subtypes or null are
            // rejected by the contract check below.
            CodiaDtmFunctionInvokeCommandFinishedEventArgs codiaFunctionHandle = wrappedFunctionHandle as CodiaDtmFunctionInvokeCommandFinishedEventArgs;

            DbC.Require(this, codiaFunctionHandle != null, "Expected type of 'CodiaDtmFunctionInvokeCommandFinishedEventArgs'");

            // The cancel command needs the native handle from the invoke command that started the
            // function, so a cancel can only follow a finished invoke whose result came from this
            // bridge.
            return new CodiaDtmFunctionCancelCommand(DtmBridge, codiaFunctionHandle.Handle);
        }

        /// <summary>
        /// Create a send module message command. Not supported by this factory.
        /// </summary>
        /// <param name="targetModuleId">The module id which will receive the message.</param>
        /// <param name="name">The name of the message.</param>
        /// <param name="data">The associated data of the message. Maybe null.</param>
        /// <returns>Never returns.</returns>
        public IDtmSendModuleMessageCommand CreateDtmSendModuleMessageCommand(string targetModuleId, string name, object data) {
            // Callers must not request module messages from this factory; the call always throws
            // instead of returning a command.
            throw new NotImplementedException();
        }

        #endregion

        #region Properties

        /// <summary>
        /// The Dtm Bridge.
        /// </summary>
        protected CodiaDtmBridge DtmBridge {
            // Protected so derived factories can build further CoDIA commands on the same bridge;
            // the field is readonly, so the bridge never changes after construction.
            get { return _DtmBridge; }
        }

        #endregion
    }
}
