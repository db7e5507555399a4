/*
 * A command that holds a non-empty error message for the DTM bridge. Running it logs that showing
 * the message is not implemented, then finishes with success.
 */
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Commands
{
    public class CodiaDtmShowErrorMessageCommand: CodiaCommandBase, IDtmShowErrorMessageCommand
    {
        public CodiaDtmShowErrorMessageCommand(CodiaDtmBridge dtmBridge, string errorMessage)
            : base(dtmBridge)
        {
            // The contract rejects null or empty messages when the command is constructed, not
            // when it runs.
            DbC.Require(this, !GuiHelper.IsNullOrEmptyString(errorMessage), "The 'errorMessage' argument is an empty string.");
            _ErrorMessage = errorMessage;
        }


        public string ErrorMessage
        {
            get
            {
                return _ErrorMessage;
            }
        }
        private readonly string _ErrorMessage;


        /*****************
         * Visible Methods
         *****************/

        protected override void ExecuteImpl()
        {
            LogDevelop.NotImplementedPass(this, "The ExecuteImpl method of the CodiaDtmShowErrorMessageCommand not implemented.");
            // Finishing with success lets anything waiting on the command continue, even though
            // the message was never shown.
            Finish(GuiCommandFinishedEventArgs.Success);
        }
    }
}
