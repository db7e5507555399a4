/*
 * Provides the shared help command for a CoDIA bridge, passing the help origin and context to the
 * base unchanged and adding no behavior.
 */
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CwSdk.Commands;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Commands
{
    public class CodiaDtmShowHelpCommand : DtmShowHelpCommand
    {
        public CodiaDtmShowHelpCommand(CodiaDtmBridge dtmBridge, HelpOrigin helpOrigin, string helpContext)
            : base(dtmBridge, helpOrigin, helpContext)
        {
        }
    }
}
