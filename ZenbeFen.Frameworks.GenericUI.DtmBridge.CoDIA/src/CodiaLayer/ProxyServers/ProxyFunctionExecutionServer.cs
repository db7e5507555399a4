using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.AbstractService;


namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer.ProxyServers
{
    /// <summary>
    /// Function-execution proxy; after release, invocations and cancels are answered at once with
    /// the "service disposed" error.
    /// </summary>
    public sealed class ProxyFunctionExecutionServer : ProxyServerBase, IFunctionExecutionServer
    {
    // -------------- IMPLEMENTATION -----------------

        private readonly IFunctionExecutionServer _OriginalServer;
        private readonly IFunctionExecutionClient _OriginalClient;


    // --------------- IMPLEMENTATION ---------------

        public ProxyFunctionExecutionServer(IFunctionExecutionServer originalServer, IFunctionExecutionClient originalClient) : base(originalServer, originalClient)
    {
      _OriginalServer = originalServer;
      _OriginalClient = originalClient;
    }

    #region IFunctionExecutionServer Members


        /// <summary>
        /// Method to request the invocation of functions.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="functionIdentifier">The function identifier.</param>
        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
        {
            if (UseDummyImplementation)
            {
                // No function instance is started, so no result or handle is returned.
                _OriginalClient.InvokeFunctionResponse(requestId, _ResponseCode, null);
            }
            else
            {
                _OriginalServer.InvokeFunctionRequest(requestId, functionIdentifier);
            }
        }

        /// <summary>
        /// Method to request the invocation of functions.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="functionIdentifier">The function identifier.</param>
        /// <param name="parameters">The parameters.</param>
        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
        {
            if (UseDummyImplementation)
            {
                // The parameters are dropped; the answer matches the overload without parameters.
                _OriginalClient.InvokeFunctionResponse(requestId, _ResponseCode, null);
            }
            else
            {
                _OriginalServer.InvokeFunctionRequest(requestId, functionIdentifier, parameters);
            }
        }


        /// <summary>
        /// Cancels the function execution.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="functionHandle">The function handle.</param>
        public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
    {
            if (UseDummyImplementation)
            {
                // Echoes the caller's handle back so the client can tell which instance the failed
                // cancel was for.
                _OriginalClient.CancelResponse(requestId, _ResponseCode, functionHandle);
            }
            else
            {
                _OriginalServer.CancelRequest(requestId, functionHandle);
    }
    }
    #endregion
    }
}
