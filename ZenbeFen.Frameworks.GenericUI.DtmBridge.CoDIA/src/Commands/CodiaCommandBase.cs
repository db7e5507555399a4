using System;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Commands;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Commands
{
	/// <summary>
	/// Base for commands that talk to the integration service through the bridge's control port and
	/// may need to run on that service's thread.
	/// </summary>
	public abstract class CodiaCommandBase : GuiCommandBase
	{
		private readonly ICodiaControlPort _ControlPort;

		protected CodiaCommandBase(CodiaDtmBridge dtmBridge) : base(dtmBridge)
		{
			_ControlPort = dtmBridge.ControlPort;
		}

		protected override void ExecuteImpl(params object[] arguments)
		{
			throw new NotSupportedException("This command does not accept arguments.");
		}

		protected CodiaDtmBridge CodiaDtmBridge
		{
			get { return (CodiaDtmBridge) DtmBridge; }
		}

		/// <summary>
		/// The current code is neccesary to read actual configuration for the current thread, determind is Codia communication should be asynchronous
		/// This current code creates also context link.
		/// </summary>
		/// <param name="context"></param>
		protected void Sequence_SwitchToCoDIAThread(SequenceContext context)
		{
			this.Sequence_SwitchToCoDIAThread(context, false);
		}

		/// <summary>
		/// The current code is neccesary to read actual configuration for the current thread, determind is Codia communication should be asynchronous
		/// This current code creates also context link.
		/// </summary>
		/// <param name="context"></param>
		/// <param name="ignoreConfiguration">If true CoDIA communication will be syncronozed to CoDIA thread without check by configuration.</param>
		protected void Sequence_SwitchToCoDIAThread(SequenceContext context, bool ignoreConfiguration)
		{
			var sequenceFunction = new SequenceFunction(Sequence_SwitchToCoDIAThread_Proxy);
			if (context == null)
				context = new SequenceContext();
			// A finished sequence cannot run again on a disposed context; pass null or a new
			// context to start over.
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[] { ignoreConfiguration });
		}

		/// <summary>
		/// The entry point receives only the context, so the proxy unpacks the flag passed in
		/// SequenceParameters.
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Extension)]
		[SynchronousExecutionAllowed]
		private void Sequence_SwitchToCoDIAThread_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_SwitchToCoDIAThread_Impl(context, (bool)parameters[0]);
		}

		[SynchronousExecutionAllowed]
		private void Sequence_SwitchToCoDIAThread_Impl(SequenceContext context, bool ignoreConfiguration)
		{
			// A negative position means the sequence was never started.
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			bool isSynchronizing = false;

			// On any resumed call, first pop the flag pushed before the previous return so the
			// push and pop stay balanced.
			if (context.ExecutionPosition != 0)
				isSynchronizing = (bool)context.PopObject();

			// Position 1 means the thread switch finished while the sequence was suspended, so
			// only the finish step remains.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();

				// Unless ignoreConfiguration is set, the control port configuration decides
				// whether to switch threads.
				isSynchronizing = ignoreConfiguration || _ControlPort.Configuration.IsSyncronozeToCoDIAThread;
				if (isSynchronizing)
				{
					_ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
					context.Yield();
					// A pending response resumes this method at position 1; the flag is saved and
					// the parameter is stored again for that call.
					if (context.WaitForResponse(1))
					{
						context.PushObject(isSynchronizing);
						context.SequenceParameters[0] = ignoreConfiguration;
						return;
					}
					// The child completed without waiting, so execution continues to the finish
					// within this call.
					context.BreakAfterYield = true;
				}
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceFinished;
		}
	}
}
