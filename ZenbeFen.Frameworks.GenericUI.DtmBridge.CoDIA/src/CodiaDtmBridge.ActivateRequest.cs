using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA
{
	public partial class CodiaDtmBridge
	{
		/// <summary>
		/// Body of sequence Sequence_ActivateRequest: the bridge is activated once it has been
		/// initialized and its DTM info exists, which subscribed the DTM state when it was made.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ActivateRequest_Impl_32b45885(SequenceContext context)
		{
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();

			DbC.RequireNotDisposed(this, IsDisposed);
			DbC.RequireMemberNotNull(this, GetInitSettings());
			DbC.Ensure(this, DtmInfo != null, "The bridge is activated before its DTM info exists.");

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
	}
}
