/*
 * Asks the CoDIA function execution service to start a function by its identifier, optionally with
 * a GUI message as parameters, and retries up to five times before reporting failure. ExecuteImpl
 * starts Sequence_InvokeFunction, which binds the proxy to a new context and passes the parameters
 * as the only sequence parameter. The proxy reads them back and calls the implementation. The
 * implementation switches to the CoDIA thread and then loops over invoke requests. Whenever a
 * response is still pending it saves its ten locals and the parameters on the context and returns,
 * to be resumed at position 1 or 2. On success the finish event carries the new function's handle.
 */
using System;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using FunctionExecutionClientData = global::CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData;
using ZenbeFen.Frameworks.GenericUI.Commands;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Commands;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.FunctionExecution;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Commands
{
    /// <summary>
    /// Represents a function invoke command for CODIA Dtm bridge
    /// </summary>
    public class CodiaDtmFunctionInvokeCommand : CodiaCommandBase, IDtmFunctionInvokeCommand
    {
        /// <summary>
        /// Function identifier sent with each invoke request and quoted in the failure message.
        /// </summary>
        private readonly string _FunctionId;
        private CodiaLayer.CodiaFunctionExecutionService _Service = null;

        public CodiaDtmFunctionInvokeCommand(CodiaDtmBridge dtmBridge,  string functionId)
            :base(dtmBridge)
        {
            // A null identifier fails the contract check before any service lookup or event
            // subscription.
            DbC.RequireParameterNotNull(this, functionId);
            _FunctionId = functionId;
            // The service is taken from the bridge's service manager once and reused for every
            // request of this command.
            _Service = CodiaDtmBridge.ServiceManager.FunctionExecutionService;
            _Service.Client.FunctionFinished += new FunctionExecutionClient.FunctionFinishedEventHandler(Client_FunctionFinished);
        }

        /// <summary>
        /// See <see cref="CodiaCommandBase.ExecuteImpl()"/>.
        /// </summary>
        protected override void ExecuteImpl()
        {
            // invoke function without any parameters
            Sequence_InvokeFunction(null, null);
        }

        /// <summary>
        /// See <see cref="CodiaCommandBase.ExecuteImpl(object[])"/>.
        /// </summary>
        protected override void ExecuteImpl(params object[] arguments)
        {
            // only one parameter allowed which the GenericGUI messages
            // to send
            if (arguments != null &&
                arguments.Length == 1)
            {
                // Exactly one argument that is an IGuiMessage is wrapped in
                // SendGuiMessageFunctionParameters; a null array, any other count or any other
                // argument type reaches DbC.Fail instead.
                if (arguments[0] is Presentation.Messages.IGuiMessage)
                {
                    Sequence_InvokeFunction(null, new SendGuiMessageFunctionParameters(arguments[0] as Presentation.Messages.IGuiMessage));
                }
                else
                {
                    DbC.Fail(this, "Unsupported arguments");
                }
            }
            else
            {
                DbC.Fail(this, "Unsupported arguments");
            }
        }

        [SynchronousExecutionAllowed]
        private void Sequence_InvokeFunction_Impl(SequenceContext context, FunctionParameters funcParams)
        {
            string methodName = null;
            GuiCommandFinishedEventArgs finishedArgs = null;
            FunctionIdentifier functionIdentifier = default(FunctionIdentifier);
            int iCounter = 0;
            AsyncResult result = default(AsyncResult);
            bool isWithoutParameters = false;
            bool isSuccessful = false;
            FunctionExecutionClientData.InvokeFunctionResponse invokeFunctionResponse = null;
            string errorMessage = null;
            bool isRetryAllowed = false;

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Execution;

            // restore local variables
            if (context.ExecutionPosition != 0)
            {
                // Locals are popped in the reverse order of the pushes near the end of the method,
                // ten values in all; both lists must change together.
                isRetryAllowed = (bool)context.PopObject();
                errorMessage = (string)context.PopObject();
                invokeFunctionResponse = (FunctionExecutionClientData.InvokeFunctionResponse)context.PopObject();
                isSuccessful = (bool)context.PopObject();
                isWithoutParameters = (bool)context.PopObject();
                result = (AsyncResult)context.PopObject();
                iCounter = (int)context.PopObject();
                functionIdentifier = (FunctionIdentifier)context.PopObject();
                finishedArgs = (GuiCommandFinishedEventArgs)context.PopObject();
                methodName = (string)context.PopObject();
            }

            // Position 2 means an invoke response has arrived, so the loop must evaluate it before
            // sending another request.
            bool isResumedWithResult = context.ExecutionPosition == 2;
            bool isSuspended = false;

            if (context.ExecutionPosition != 1 && !isResumedWithResult)
            {
                // Position 0 starts the sequence; positions above 2 are rejected because the
                // sequence has already passed its last step.
                if (context.ExecutionPosition > 2) throw new ExecutionFinishedException();

                methodName = "Sequence_InvokeFunction";
                finishedArgs = null;
                // The identifier is built only at position 0 and restored from the context
                // afterwards, so every retry sends the same value.
                functionIdentifier = new FunctionIdentifier(_FunctionId, 0, (string)null, (string)null);

                Sequence_SwitchToCoDIAThread(context.NewChild(), true);
                context.Yield();

                // If the thread switch completes later, the method saves its state and re-enters
                // at position 1, skipping this setup.
                isSuspended = context.WaitForResponse(1);
                if (!isSuspended)
                {
                    context.BreakAfterYield = true;
                }
            }

            if (!isSuspended)
            {
                if (!isResumedWithResult)
                {
                    // The attempt counter starts at 0 on the first pass and after a position 1
                    // resume, but keeps its saved value when resuming with a result.
                    iCounter = 0;
                }

                // Invoke Function routine - iterate 5 times if necessary if not already successfully
                while (true)
                {
                    if (!isResumedWithResult)
                    {
                        // Attempts run with counter values 0 to 4, so at most five requests are
                        // sent; after the fifth failure the counter is 5, the loop ends, and
                        // finishedArgs still holds that last failure.
                        isRetryAllowed = iCounter < 5;
                        if (!isRetryAllowed)
                        {
                            break;
                        }

                        // A null funcParams selects the request overload without parameters, as
                        // used by the parameterless ExecuteImpl.
                        isWithoutParameters = funcParams == null;

                        if (isWithoutParameters)
                        {
                            _Service.Server.InvokeFunctionRequest(context.RequestIdentifier, functionIdentifier);
                        }
                        else
                        {
                            _Service.Server.InvokeFunctionRequest(context.RequestIdentifier, functionIdentifier, funcParams);
                        }

                        context.Yield();

                        // When the response is pending, the loop is left with isSuspended set, so
                        // the locals are saved below and the sequence resumes at position 2.
                        if (context.WaitForResponse(2))
                        {
                            isSuspended = true;
                            break;
                        }

                        context.BreakAfterYield = true;
                    }

                    // Cleared so that, once a resumed result has been handled, later iterations
                    // send a fresh request.
                    isResumedWithResult = false;

                    result = context.ExecutionResult.Result;
                    isSuccessful = result.IsSuccessful();

                    if (isSuccessful)
                    {
                        // A successful result must carry the invoke response, whose FunctionHandle
                        // identifies the started function for the finish event.
                        invokeFunctionResponse = (object)result as FunctionExecutionClientData.InvokeFunctionResponse;

                        DbC.Assert(this, (invokeFunctionResponse != null), "Expected type of.'FunctionExecutionClientData.InvokeFunctionResponse'");
                        finishedArgs = new CodiaDtmFunctionInvokeCommandFinishedEventArgs(null, invokeFunctionResponse.FunctionHandle);
                        break;
                    }

                    errorMessage = string.Format("Failed to invoke function {0}", _FunctionId);

                    LogTrace.Method.TerminateAbnormal(this, methodName, errorMessage, result.ResponseCode);
                    finishedArgs = new GuiCommandFinishedEventArgs(new GuiCommandException(errorMessage, result.ResponseCode));

                    // Example: a failure at counter 3 raises it to 4, and the next iteration sends
                    // the fifth and final request.
                    iCounter++;
                }
            }

            if (isSuspended)
            {
                // Save local variables
                context.PushObject(methodName);
                context.PushObject(finishedArgs);
                context.PushObject(functionIdentifier);
                context.PushObject(iCounter);
                context.PushObject(result);
                context.PushObject(isWithoutParameters);
                context.PushObject(isSuccessful);
                context.PushObject(invokeFunctionResponse);
                context.PushObject(errorMessage);
                context.PushObject(isRetryAllowed);

                // The parameters are written back to the first sequence parameter so the proxy can
                // pass them to the implementation again on resume.
                context.SequenceParameters[0] = funcParams;
                return;
            }

            // Only reached when the sequence did not suspend; Finish receives either the success
            // arguments with the handle or the exception from the last failure.
            base.Finish(finishedArgs);

            context.ExecutionState = SequenceContext.SequenceExecutionState.FinishAssured;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.ManualSynchronization), SynchronousExecutionAllowed]
        private void Sequence_InvokeFunction_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // The cast accepts null, which is how the parameterless invocation travels through the
            // sequence.
            Sequence_InvokeFunction_Impl(context, (FunctionParameters)parameters[0]);
        }

        private void Sequence_InvokeFunction(SequenceContext context, FunctionParameters funcParams)
        {
            SequenceFunction seqFunction = new SequenceFunction(Sequence_InvokeFunction_Proxy);

            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = seqFunction;

            // funcParams is the only sequence parameter; the implementation stores it back into
            // this slot whenever it suspends.
            CoRoutine.ExecuteSequence(context, new object[] { funcParams });
        }

        private void Client_FunctionFinished(CoDIAException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
        }


    }
}
