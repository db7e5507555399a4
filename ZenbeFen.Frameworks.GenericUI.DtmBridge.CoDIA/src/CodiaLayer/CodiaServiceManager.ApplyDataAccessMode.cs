/*
 * Sets the data access mode as a resumable sequence and, when the port's configuration asks for
 * it, first moves onto the CoDIA thread. Each wait that suspends saves the arguments, so the
 * sequence can be re-entered at the next position.
 */
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
	public partial class CodiaServiceManager
	{
		/// <summary>
		/// Body of sequence Sequence_ApplyDataAccessMode: switches to the CoDIA thread when the
		/// port asks for it (position 1), sets the access mode of the default data access service
		/// (position 2), then raises DataAccessModeApplied and continues the parent sequence.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ApplyDataAccessMode_Impl_cc67b13b(SequenceContext context, DataAccessMode dataAccessMode, SequenceContext parentContext, ICodiaControlPort controlPort)
		{
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			if (context.ExecutionPosition > 2) throw new ExecutionFinishedException();

			int position = context.ExecutionPosition;
			bool suspended = false;

			if (position == 0)
			{
				// Checked only on first entry; resumed positions reuse the saved port.
				DbC.RequireParameterNotNull(this, controlPort);
				if (controlPort.Configuration.IsSyncronozeToCoDIAThread)
				{
					controlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
					context.Yield();
					suspended = context.WaitForResponse(1);
					if (!suspended) context.BreakAfterYield = true;
				}
			}

			// Reached at position 0 when no thread switch was needed or the switch completed at
			// once, and at position 1 after resuming from it.
			if (!suspended && position <= 1)
			{
				DataAccessService.Server.SetAccessModeRequest(context.RequestIdentifier, dataAccessMode);
				context.Yield();
				suspended = context.WaitForResponse(2);
				if (!suspended) context.BreakAfterYield = true;
			}

			// Saved so the proxy can pass them back on resume.
			if (suspended)
			{
				context.SequenceParameters[0] = dataAccessMode;
				context.SequenceParameters[1] = parentContext;
				context.SequenceParameters[2] = controlPort;
				return;
			}

			// A failure is only logged; the event is still raised and the parent sequence is still
			// continued.
			if (!context.ExecutionResult.Result.IsSuccessful())
			{
				Log.Error(this, "Failed to set the data access mode " + dataAccessMode + ".", context.ExecutionResult.Result.ResponseCode);
			}
			OnDataAccessModeApplied();
			if (parentContext != null)
			{
				CoRoutine.ContinueSequence(parentContext.RequestIdentifier);
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
	}
}
