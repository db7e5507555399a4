// Stand-in for the CoDIA framework's coroutine runtime: the response to a request, as a sequence reads it.
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    /// <summary>
    /// A response to a request: its code, and for a service response the response object itself
    /// (a subclass).
    /// </summary>
    public class AsyncResult
    {
        internal AsyncResult(CoDIAException responseCode)
        {
            ResponseCode = responseCode;
        }

        public CoDIAException ResponseCode { get; }

        public bool IsSuccessful()
        {
            return ResponseCode.Classification == ExceptionClassification.Success;
        }
    }
}
