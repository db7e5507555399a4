/*
 * Implements the refresh command for an EDD entity; running it logs a development notice and then
 * reports success at once, without sending any request.
 */
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Commands
{
	public class CodiaEddRefreshCommand : CodiaEddCommandBase, IEddRefreshCommand
	{
		#region Constructors

		public CodiaEddRefreshCommand(CodiaDtmBridge dtmBridge, IEddEntity context) : base(dtmBridge, context)
		{
		}

		#endregion

		
		#region Command Execution

		protected override void ExecuteImpl()
		{
			LogDevelop.NotImplementedPass(this, "Add the CodiaEddRefreshCommand.ExecuteImpl() method implementation.");
			Finish(GuiCommandFinishedEventArgs.Success);
		}

		#endregion
	}
}
