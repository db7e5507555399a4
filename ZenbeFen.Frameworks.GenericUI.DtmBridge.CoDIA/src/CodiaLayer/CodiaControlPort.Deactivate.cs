using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Data;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
	public abstract partial class CodiaControlPort
	{
		/// <summary>
		/// Body of sequence Sequence_CodiaControlPortDeactivate. Position 0 marks the port as
		/// deactivating and, while CoDIA work holds the port (AvoidDeactivation), waits until the
		/// last AllowDeactivation resumes it at position 1. Then the derived class hook runs
		/// (position 2), the DTM info releases its subscriptions (position 3), the services are
		/// released and the host is answered.
		/// </summary>
		/// <param name="context">Sequence execution information</param>
		/// <param name="portDeactivateRequestId">Identifier of the port deactivation request.</param>
		[SynchronousExecutionAllowed]
		private void Sequence_CodiaControlPortDeactivate_Impl_6d619b26(SequenceContext context, int portDeactivateRequestId)
		{
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousExecution;
			if (context.ExecutionPosition > 3) throw new ExecutionFinishedException();

			int position = context.ExecutionPosition;
			bool suspended = false;

			if (position == 0)
			{
				bool held;
				lock (_AvoidDeactivationLock)
				{
					held = _AvoidDeactivation > 0;
					// While held, AllowDeactivation sets Deactivated and resumes this sequence.
					_State = held ? PortState.Deactivating : PortState.Deactivated;
					if (held)
					{
						_ContinueDeactivation = context.RequestIdentifier;
					}
				}
				if (held)
				{
					context.Yield();
					suspended = context.WaitForResponse(1);
					if (!suspended) context.BreakAfterYield = true;
				}
			}

			if (!suspended && position <= 1)
			{
				// An override must call ContinueSequence on the context's RequestIdentifier.
				OnPortDeactivate(context);
				context.Yield();
				suspended = context.WaitForResponse(2);
				if (!suspended) context.BreakAfterYield = true;
			}

			if (!suspended && position <= 2)
			{
				CodiaDtmInfo dtmInfo = _DtmBridge == null ? null : _DtmBridge.DtmInfo as CodiaDtmInfo;
				if (dtmInfo != null)
				{
					// Continues this context once the DTM info subscriptions are released.
					dtmInfo.Release(context);
					context.Yield();
					suspended = context.WaitForResponse(3);
					if (!suspended) context.BreakAfterYield = true;
				}
			}

			if (!suspended)
			{
				if (_DtmBridge != null)
				{
					// Later requests through the services are answered as disposed.
					_DtmBridge.ServiceManager.ReleaseServices();
				}
				this.PortConnectClient.PortDeactivateResponse(portDeactivateRequestId, CoDIAException.Success);
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				return;
			}

			context.SequenceParameters[0] = portDeactivateRequestId;
		}
	}
}
