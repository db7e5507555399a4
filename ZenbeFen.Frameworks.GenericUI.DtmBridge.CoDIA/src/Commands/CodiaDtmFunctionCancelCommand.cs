/*
 * Cancels a running function, identified by a function instance handle, and reports the outcome
 * through the command's finish event. ExecuteImpl starts Sequence_CancelFunction with a fresh
 * context. That method binds the proxy to the context and hands control to
 * CoRoutine.ExecuteSequence, and the proxy runs the implementation. The implementation first
 * switches to the CoDIA thread and then sends the cancel request. Each time a response is still
 * pending it saves its locals on the context and returns, to be re-entered later at position 1 or
 * 2.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Commands;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Commands;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Commands
{
    /// <summary>
    /// Represents a function cancellation command for CODIA Dtm bridge
    /// </summary>
    public class CodiaDtmFunctionCancelCommand : CodiaCommandBase, IDtmFunctionCancelCommand
    {
        /// <summary>
        /// Handle of the function instance to cancel; it is sent with the cancel request and its
        /// text appears in the failure message.
        /// </summary>
        private readonly FunctionInstanceHandle _Handle;

        public CodiaDtmFunctionCancelCommand(CodiaDtmBridge dtmBridge, FunctionInstanceHandle handle)
            :base(dtmBridge)
        {
            _Handle = handle;
        }

        /// <summary>
        /// See <see cref="CodiaCommandBase.ExecuteImpl()"/>.
        /// </summary>
        protected override void ExecuteImpl()
        {
           // A null context makes Sequence_CancelFunction create a new one, so each call starts
           // the sequence from position 0.
           Sequence_CancelFunction(null);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_CancelFunction_Impl(SequenceContext context)
        {
            string methodName = null;
            AsyncResult result = default(AsyncResult);
            bool isSuccessful = false;
            string errorMessage = null;

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Execution;

            // restore local variables
            if (context.ExecutionPosition != 0)
            {
                // Locals are popped in the reverse order of the pushes below; changing either list
                // without the other misassigns values, for example errorMessage would receive
                // methodName.
                errorMessage = (string)context.PopObject();
                isSuccessful = (bool)context.PopObject();
                result = (AsyncResult)context.PopObject();
                methodName = (string)context.PopObject();
            }

            // Position 0 runs both steps, position 1 resumes after the thread switch and goes on
            // to the cancel request, and position 2 resumes after the cancel request and goes
            // straight to evaluating its result.
            if (context.ExecutionPosition != 2)
            {
                if (context.ExecutionPosition != 1)
                {
                    // Only reached for position 0 or above 2, so a context that has already run
                    // past the last step is rejected here.
                    if (context.ExecutionPosition > 2) throw new ExecutionFinishedException();

                    methodName = "Sequence_CancelFunction";

                    Sequence_SwitchToCoDIAThread(context.NewChild());
                    context.Yield();

                    // A true result means the response arrives later: the locals are saved and the
                    // method returns, to be re-entered at position 1.
                    if (context.WaitForResponse(1))
                    {
                        // Save local variables
                        context.PushObject(methodName);
                        context.PushObject(result);
                        context.PushObject(isSuccessful);
                        context.PushObject(errorMessage);
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                // Sends the cancel for _Handle tagged with the context's request identifier; a
                // pending response resumes this sequence at position 2.
                this.CodiaDtmBridge.ServiceManager.FunctionExecutionService.Server.CancelRequest(context.RequestIdentifier, _Handle);
                context.Yield();

                if (context.WaitForResponse(2))
                {
                    // Save local variables
                    context.PushObject(methodName);
                    context.PushObject(result);
                    context.PushObject(isSuccessful);
                    context.PushObject(errorMessage);
                    return;
                }

                context.BreakAfterYield = true;
            }

            // Both the direct path and a resume at position 2 arrive here with the server's answer
            // in the context's execution result.
            result = context.ExecutionResult.Result;
            isSuccessful = result.IsSuccessful();

            if (isSuccessful)
            {
                base.Finish(GuiCommandFinishedEventArgs.Success);
            }
            else
            {
                // On failure the response code is kept both in the log entry and in the
                // GuiCommandException passed to Finish.
                errorMessage = string.Format("Failed to cancel function {0}", ((object)_Handle).ToString());

                LogTrace.Method.TerminateAbnormal(this, methodName, errorMessage, result.ResponseCode);
                base.Finish(new GuiCommandFinishedEventArgs(new GuiCommandException(errorMessage, result.ResponseCode)));
            }

            // The sequence is marked finished only after Finish has been raised, whichever outcome
            // it had.
            context.ExecutionState = SequenceContext.SequenceExecutionState.FinishAssured;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.ManualSynchronization), SynchronousExecutionAllowed]
        private void Sequence_CancelFunction_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_CancelFunction_Impl(context);
        }

        private void Sequence_CancelFunction(SequenceContext context)
        {
            SequenceFunction seqFunction = new SequenceFunction(Sequence_CancelFunction_Proxy);

            if (context == null) context = new SequenceContext();
            // A finished context is disposed and cannot be reused; passing null starts the
            // sequence over instead.
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunction;

            // No sequence parameters are passed, because the cancel only needs the handle held in
            // the field.
            CoRoutine.ExecuteSequence(context, new object[0]);
        }
    }
}
