/*
 * Reports that a CoDIA function invoke command finished, carrying the base error together with the
 * CoDIA function instance handle.
 */
using System;

using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
	public class CodiaDtmFunctionInvokeCommandFinishedEventArgs : GuiCommandFinishedEventArgs
	{
		#region Fields

		private FunctionInstanceHandle _Handle = null;

		#endregion

		#region Properties

		/// <summary>
		/// Hides the base Handle; code holding a base-typed reference reads the base member
		/// instead.
		/// </summary>
		public new FunctionInstanceHandle Handle
		{
			get
			{
				return _Handle;
			}
		}

		#endregion

		#region Construction

		public CodiaDtmFunctionInvokeCommandFinishedEventArgs(Exception error, FunctionInstanceHandle handle) : base(error)
		{
			_Handle = handle;
		}

		#endregion
	}
}
