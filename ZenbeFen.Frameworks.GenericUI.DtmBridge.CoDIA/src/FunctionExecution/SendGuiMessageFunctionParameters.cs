using System.Collections;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.FunctionExecution
{
    /// <summary>
    /// Contains the function parameters for the .SendGuiMessageFunction
    /// </summary>
    public class SendGuiMessageFunctionParameters : FunctionParameters
    {

        #region --- Construction ---
        /// <summary>
        /// Initializes a new instance of the <see cref="SendGuiMessageFunctionParameters"/> class.
        /// </summary>
        /// <param name="msg">The MSG.</param>
        public SendGuiMessageFunctionParameters(IGuiMessage msg)
            : base(true)
        {
            // The message is the only custom data, so it alone decides hash-based equality of
            // these parameters.
            GuiMessage = msg;
        }
        #endregion

        #region --- Public memebers ---
        /// <summary>
        /// Readonly, so the message stays fixed after construction.
        /// </summary>
        public readonly IGuiMessage GuiMessage;
        #endregion

        #region --- CoDIA FunctionParameters members ---
        /// <summary>
        /// Implement this member by adding all your members that describe your function parameters (custom function data). 
        /// This hash data will be processed when calculating the hash code for comparing (True Equal) function parameter instances. 
        /// The data can either be of a primitive type or reference an object instance or contain objects in collections like System.Arrays and so on. 
        /// 
        /// Make sure that all members that have impact on your function execution are included in this hash data. 
        /// Also be aware that this parameters will be cached in the default in-memory cache. 
        /// Therefor make sure that the instances of your fields are fully copied, e.g. contain copies of collections instead of references. 
        /// Otherwise all instances of your function parameter instances would hold references to the same instances and would be synchronized, 
        /// which results in unwanted cache effects and wrong function results.
        /// </summary>
        /// <param name="customHashFields">The custom hash fields.</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // The message is added by reference, so two parameter instances hash alike only when
            // their messages compare equal under the message's own equality.
            customHashFields.Add(GuiMessage);
        }
        #endregion
    }
}
