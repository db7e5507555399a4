using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.FunctionExecution
{
    /// <summary>
    /// Contains the function result for the .SendGuiMessageFunction
    /// </summary>
    public class SendMessageFunctionResult : FunctionResult
    {
        #region --- Construction ---
        /// <summary>
        /// Initializes a new instance of the <see cref="SendMessageFunctionResult"/> class.
        /// </summary>
        /// <param name="msg">The MSG.</param>
        public SendMessageFunctionResult(IGuiMessage msg)
        {
            // The result carries the message back to the caller of the function.
            GuiMessage = msg;
        }
        #endregion

        #region --- Public memebers ---
        /// <summary>
        /// Readonly, so the returned message cannot be replaced after construction.
        /// </summary>
        public readonly IGuiMessage GuiMessage;
        #endregion
    }
}
