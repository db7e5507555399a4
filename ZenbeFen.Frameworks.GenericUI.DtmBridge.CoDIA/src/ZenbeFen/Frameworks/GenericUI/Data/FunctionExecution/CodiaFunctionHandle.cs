/*
 * Wraps a CoDIA function instance handle as a DtmFunctionHandle, so generic code can carry it and
 * CoDIA code can read it back through Handle.
 */
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Frameworks.GenericUI.Data.FunctionExecution
{
	public class CodiaFunctionHandle : DtmFunctionHandle
	{
		#region Fields

		private readonly FunctionInstanceHandle _Handle;

		#endregion

		#region Properties

		public FunctionInstanceHandle Handle
		{
			get
			{
				return _Handle;
			}
		}

		#endregion

		#region Construction

		public CodiaFunctionHandle(FunctionInstanceHandle handle)
		{
			_Handle = handle;
		}

		#endregion
	}
}
