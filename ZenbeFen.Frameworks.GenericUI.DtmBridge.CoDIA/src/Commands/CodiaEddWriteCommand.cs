/*
 * Writes a value to an EDD variable or EDD method through the CoDIA data-access service.
 * ExecuteImpl picks a sequence by entity type; every other type finishes with success at once.
 * Each sequence has three parts: an entry method that prepares a SequenceContext and starts the
 * coroutine, a proxy that unpacks SequenceParameters, and an Impl body. The coroutine re-enters
 * the Impl body at positions 0, 1 and 2: it builds the request and switches to the CoDIA thread,
 * then sends WriteDataObjectsRequest, then reads the response and calls Finish. Between
 * suspensions the request object is kept with PushObject and PopObject, and the entity and value
 * are written back into SequenceParameters.
 */
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Commands;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Extensions;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using DataAccessService = global::CoDIA.Services.Application.DataAccess.DataAccessService;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Commands
{
	public class CodiaEddWriteCommand : CodiaEddCommandBase, IEddWriteCommand
	{
		private readonly object _Value;

		#region Constructors

		public CodiaEddWriteCommand(CodiaDtmBridge dtmBridge, IEddEntity context, object value)
			: base(dtmBridge, context)
		{
			_Value = value;
		}

		#endregion


		#region Command Execution

		protected override void ExecuteImpl()
		{
			switch(Context.EntityType)
			{
				case EddEntityType.Variable:
					// If Value does not hold the expected type, the 'as' cast passes null, and the
					// check at position 0 rejects it.
					Sequence_WriteEddVariableValue(null, Context as IEddVariable, Value as IEddVariableValue);
					break;
				case EddEntityType.Method:
					Sequence_WriteEddMethodValue(null, Context as IEddMethod, Value as CommandValue);
					break;
				default:
					// Other entity types have no write path, so the command ends here with
					// success.
					LogDevelop.NotImplementedPass(this, $"Add the CodiaEddWriteCommand.ExecuteImpl() method implementation: {Context.EntityRef}, Value = {Value}");
					Finish(GuiCommandFinishedEventArgs.Success);
					break;
			}
		}

		#endregion


		#region Properties

		public object Value
		{
			get { return _Value; }
		}

		#endregion


		#region Variable

		/// <summary>
		/// Body of sequence Sequence_WriteEddVariableValue: position 0 switches to the CoDIA
		/// thread, position 1 sends the write request, position 2 reads its response.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_WriteEddVariableValue_Impl(SequenceContext context, IEddVariable entity, IEddVariableValue value)
		{
			CodiaObserverManager codiaObserverManager;
			CodiaEddVariableObserver observerContext;
			EDDVariable codiaEdd;
			DataAccessService.WriteRequestData codiaWriteData = null;
			bool result;

			// A negative position means the coroutine machinery never started this sequence.
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// On re-entry at position 1 or 2, this takes back the request that was pushed before
			// suspending. Nothing was pushed before position 0. The pop runs before the "finished"
			// check below.
			if (context.ExecutionPosition != 0)
				codiaWriteData = (DataAccessService.WriteRequestData)context.PopObject();
			if (context.ExecutionPosition > 2) throw new ExecutionFinishedException();

			// The position is saved so the blocks below can tell a fresh start from a resume.
			// 'suspended' then records whether this call must return early.
			int position = context.ExecutionPosition;
			bool suspended = false;

			if (position == 0)
			{
				#region Initialize

				DbC.RequireParameterNotNull(this, entity);
				DbC.RequireParameterNotNull(this, value);
				// The native value is cast to CoDIAValue when the request is built below, so its
				// type is checked here first.
				DbC.Require(this, value.NativeValue is CoDIAValue, "The 'value.NativeValue' must be of CoDIAValue type.");

				codiaObserverManager = CodiaDtmBridge.ObserverManager as CodiaObserverManager;
				DbC.Assert(this, codiaObserverManager != null, "Failed to get the CodiaObserverManager instance.");

				// The observer that tracks this entity for its access type holds the CoDIA
				// EDDVariable. The write is addressed through that object's Value.
				observerContext = codiaObserverManager.GetCodiaEddEntityObserver(entity, entity.GetAccessType()) as CodiaEddVariableObserver;
				DbC.Assert(this, observerContext != null, "Failed to get the CodiaEddVariableObserver instance.");

				codiaEdd = observerContext.EntityDataObject as EDDVariable;
				DbC.Assert(this, codiaEdd != null, "Failed to get the CoDIA.EDDDataTypes.EDDVariable instance.");

				codiaWriteData = new DataAccessService.WriteRequestData(codiaEdd.Value, GetHashCode(), (CoDIAValue)value.NativeValue);

				#endregion

				// The data-access request must be issued on the CoDIA thread: the sequence goes on
				// at position 1 once the child sequence has switched threads.
				Sequence_SwitchToCoDIAThread(context.NewChild());
				// If WaitForResponse reports that it must wait, the coroutine resumes at position
				// 1. If the child has already finished, BreakAfterYield is set and control falls
				// straight into the send block in this same call.
				context.Yield();
				suspended = context.WaitForResponse(1);
				if (!suspended) context.BreakAfterYield = true;
			}

			// This block runs both on fall-through from position 0 and on resume at position 1,
			// because the request was rebuilt from the pop.
			if (!suspended && position <= 1)
			{
				#region Send WriteDataObjects Request

				// The sequence goes on at position 2 with the server response in ExecutionResult.
				CodiaDtmBridge.ServiceManager.DataAccessService.Server.WriteDataObjectsRequest(context.RequestIdentifier, new[] {codiaWriteData});
				context.Yield();
				// The server answer arrives at position 2 in context.ExecutionResult, or is
				// handled right away when no suspension is needed.
				suspended = context.WaitForResponse(2);
				if (!suspended) context.BreakAfterYield = true;

				#endregion
			}

			// Before returning, the request and parameters are stored. The next entry pops the
			// request, and the proxy reads entity and value from indexes 0 and 1.
			if (suspended)
			{
				context.PushObject(codiaWriteData);
				context.SequenceParameters[0] = entity;
				context.SequenceParameters[1] = value;
				return;
			}

			#region Finish

			// This point is reached either on resume at position 2 or by falling through every
			// step in one call. Either way, ExecutionResult holds the write response.
			result = context.ExecutionResult.IsSuccessful();
			if (result)
			{
				Finish(GuiCommandFinishedEventArgs.Success);
			}
			else
			{
				// The response code is both logged and carried in the exception, so the command's
				// listeners can see why the write failed.
				LogTrace.Method.TerminateAbnormal(this, nameof(Sequence_WriteEddVariableValue), $"Failed to write EDD Variable value: {value.NativeValue}, {entity.EntityRef}", context.ExecutionResult.Result.ResponseCode);
				Finish(new GuiCommandFinishedEventArgs(new GuiCommandException($"Failed to write EDD Variable value: {value.NativeValue}, {entity.EntityRef}", context.ExecutionResult.Result.ResponseCode)));
			}

			#endregion

			// The sequence is marked Finished only after Finish has been called.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// The coroutine machinery calls this with only the context. The parameter order matches
		/// the array built in the entry method and the one restored on suspension.
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Extension)]
		[SynchronousExecutionAllowed]
		private void Sequence_WriteEddVariableValue_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_WriteEddVariableValue_Impl(context, (IEddVariable)parameters[0], (IEddVariableValue)parameters[1]);
		}

		/// <summary>
		/// ExecuteImpl always passes a null context, so each command run starts a new sequence. A
		/// disposed context cannot be reused and is rejected.
		/// </summary>
		private void Sequence_WriteEddVariableValue(SequenceContext context, IEddVariable entity, IEddVariableValue value)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_WriteEddVariableValue_Proxy);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[] { entity, value });
		}

		#endregion


		#region Method

		/// <summary>
		/// Body of sequence Sequence_WriteEddMethodValue: position 0 mirrors the command state into
		/// the method value and switches to the CoDIA thread, position 1 sends the write request,
		/// position 2 reads its response.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_WriteEddMethodValue_Impl(SequenceContext context, IEddMethod entity, CommandValue value)
		{
			DataAccessService.WriteRequestData codiaWriteData = null;

			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0)
				codiaWriteData = (DataAccessService.WriteRequestData)context.PopObject();
			if (context.ExecutionPosition > 2) throw new ExecutionFinishedException();

			int position = context.ExecutionPosition;
			bool suspended = false;

			if (position == 0)
			{
				#region Initialize

				DbC.RequireParameterNotNull(this, entity);
				DbC.RequireParameterNotNull(this, value);

				// Unlike the variable path, a failed lookup is only logged here, so that the
				// method state below is still updated. The write is then aborted at the null check
				// that follows.
				EDDMethod codiaEdd = null;
				CodiaObserverManager codiaObserverManager = CodiaDtmBridge.ObserverManager as CodiaObserverManager;
				if (codiaObserverManager == null)
				{
					Log.Error(this, "Failed to get the CodiaObserverManager instance.");
				}
				else
				{
					CodiaEddMethodObserver observerContext = codiaObserverManager.GetCodiaEddEntityObserver(entity, entity.GetAccessType()) as CodiaEddMethodObserver;
					if (observerContext == null)
					{
						Log.Error(this, "Failed to get the CodiaEddMethodObserver instance.");
					}
					else
					{
						codiaEdd = observerContext.EntityDataObject as EDDMethod;
						if (codiaEdd == null)
							Log.Error(this, "Failed to get the CoDIA.EDDDataTypes.EDDMethod instance.");
					}
				}

				#endregion

				#region Update Method State

				// The command state is copied one-to-one into the method's state. An unknown state
				// goes to DbC.Fail. This happens whether or not the CoDIA method object was found.
				if (entity != null && entity.MethodValue != null)
				{
					switch (value.Value.State)
					{
						case ECommandState.Done:
							entity.MethodValue.State = MethodValue.EMethodState.Done;
							break;
						case ECommandState.Failed:
							entity.MethodValue.State = MethodValue.EMethodState.Failed;
							break;
						case ECommandState.Running:
							entity.MethodValue.State = MethodValue.EMethodState.Running;
							break;
						case ECommandState.Idle:
							entity.MethodValue.State = MethodValue.EMethodState.Idle;
							break;
						case ECommandState.NotAvailable:
							entity.MethodValue.State = MethodValue.EMethodState.NotAvailable;
							break;
						default:
							DbC.Fail(this, "Unknown value: " + value.Value.State);
							break;
					}
				}

				#endregion

				// If no EDDMethod is available, the command fails and the sequence ends at
				// position 0 without suspending.
				if (codiaEdd == null)
				{
					LogTrace.Method.TerminateAbnormal(this, nameof(Sequence_WriteEddMethodValue), "Failed to get the CoDIA.EDDDataTypes.EDDMethod instance.");
					Finish(new GuiCommandFinishedEventArgs(new GuiCommandException("Failed to get the CoDIA.EDDDataTypes.EDDMethod instance.")));
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
				}

				// The whole CommandValue is the written value, not a native value. The target is
				// the method's data object reference with an empty string array.
				codiaWriteData = new DataAccessService.WriteRequestData(new DataObjectReferenceValue(codiaEdd.Value, new string[0]), GetHashCode(), value);

				Sequence_SwitchToCoDIAThread(context.NewChild());
				context.Yield();
				suspended = context.WaitForResponse(1);
				if (!suspended) context.BreakAfterYield = true;
			}

			if (!suspended && position <= 1)
			{
				#region Send WriteDataObjects Request

				CodiaDtmBridge.ServiceManager.DataAccessService.Server.WriteDataObjectsRequest(context.RequestIdentifier, new[] {codiaWriteData});
				context.Yield();
				suspended = context.WaitForResponse(2);
				if (!suspended) context.BreakAfterYield = true;

				#endregion
			}

			if (suspended)
			{
				context.PushObject(codiaWriteData);
				context.SequenceParameters[0] = entity;
				context.SequenceParameters[1] = value;
				return;
			}

			#region Finish

			bool result = context.ExecutionResult.IsSuccessful();
			if (result)
			{
				Finish(GuiCommandFinishedEventArgs.Success);
			}
			else
			{
				// The text holds the CommandValue's string form and the entity reference, and the
				// response code goes into both the log and the exception.
				LogTrace.Method.TerminateAbnormal(this, nameof(Sequence_WriteEddMethodValue), $"Failed to write EDD Method value: {value}, {entity.EntityRef}", context.ExecutionResult.Result.ResponseCode);
				Finish(new GuiCommandFinishedEventArgs(new GuiCommandException($"Failed to write EDD Method value: {value}, {entity.EntityRef}", context.ExecutionResult.Result.ResponseCode)));
			}

			#endregion

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound(SequenceSynchronizationType.Extension)]
		[SynchronousExecutionAllowed]
		private void Sequence_WriteEddMethodValue_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_WriteEddMethodValue_Impl(context, (IEddMethod)parameters[0], (CommandValue)parameters[1]);
		}

		private void Sequence_WriteEddMethodValue(SequenceContext context, IEddMethod entity, CommandValue value)
		{
			// Same entry logic as the variable write: a null context starts a new run and a
			// disposed one is refused.
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_WriteEddMethodValue_Proxy);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[] { entity, value });
		}

		#endregion
	}
}
