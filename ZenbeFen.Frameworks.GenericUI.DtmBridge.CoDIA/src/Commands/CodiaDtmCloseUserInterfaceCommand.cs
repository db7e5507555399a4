/*
 * Closes the DTM user interface by running a resumable sequence that first switches to the CoDIA
 * thread, then sends a cancel request for the current function instance, and finally logs a wrong
 * or failed response. The Impl method is a hand-written state machine keyed on ExecutionPosition:
 * each asynchronous step pushes the two flags and returns, and the sequence runtime re-enters at
 * the next position.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.Commands;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData;
using CoDIA.Services;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Extension;
using CoDIA.Services.Extension.Client;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Commands
{
	public class CodiaDtmCloseUserInterfaceCommand : CodiaCommandBase, IDtmCloseUserInterfaceCommand
	{
		public CodiaDtmCloseUserInterfaceCommand(CodiaDtmBridge dtmBridge) : base(dtmBridge)
		{
		}
		
		/// <summary>
		/// Executes the GuiCommand in any context.
		/// </summary>
		protected override void ExecuteImpl()
		{
			var context = new SequenceContext(CodiaDtmBridge.ControlPort.SequenceDomainShutdown);
			Sequence_CloseControlRequest(context);
		}

		private void Sequence_CloseControlRequest(SequenceContext context)
		{
			var sequenceFunction = new SequenceFunction(Sequence_CloseControlRequest_Proxy);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[0]);
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound(SequenceSynchronizationType.Extension)]
		private void Sequence_CloseControlRequest_Proxy(SequenceContext context)
		{
			Sequence_CloseControlRequest_Impl(context);
		}

		[SynchronousExecutionAllowed]
		private void Sequence_CloseControlRequest_Impl(SequenceContext context)
		{
			bool requestWrong = false;
			bool requestFailed = false;

			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			// On re-entry (position 1 or 2) the flags come off in reverse of their push order, so
			// requestFailed is popped before requestWrong.
			int position = context.ExecutionPosition;
			if (position != 0)
			{
				requestFailed = (bool)context.PopObject();
				requestWrong = (bool)context.PopObject();
			}

			// A position above 2 means the sequence already ran past its last step.
			if (position > 2)
				throw new ExecutionFinishedException();

			if (position < 2)
			{
				if (position == 0)
				{
					Sequence_SwitchToCoDIAThread(context.NewChild());
					context.Yield();
					// When a response is still pending, the flags are saved and the call returns,
					// so re-entry at position 1 skips the thread switch; otherwise BreakAfterYield
					// is set and the same call goes on to send the cancel request.
					if (context.WaitForResponse(1))
					{
						context.PushObject(requestWrong);
						context.PushObject(requestFailed);
						return;
					}
					context.BreakAfterYield = true;
				}

				// The cancel targets the context's request identifier together with the control
				// port's function instance handle.
				CodiaDtmBridge.ServiceManager.FunctionExecutionService.Server.CancelRequest(context.RequestIdentifier,
												 CodiaDtmBridge.ControlPort.FunctionData.FunctionInstanceHandle);
				context.Yield();
				if (context.WaitForResponse(2))
				{
					context.PushObject(requestWrong);
					context.PushObject(requestFailed);
					return;
				}
				context.BreakAfterYield = true;
			}

			// Called after response......
			requestWrong = !(context.ExecutionResult.Result is CancelResponse);
			if (requestWrong)
			{
				Log.Error(this, "Wrong response received.");
			}

			requestFailed = !context.ExecutionResult.Result.IsSuccessful();
			if (requestFailed)
			{
				Log.Error(this, "Failed to perform close control request.");
			}

			// The command always reports success here; the two flags only decide what gets logged.
			Finish(GuiCommandFinishedEventArgs.Success);

			context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceFinished;
		}
	}
}
