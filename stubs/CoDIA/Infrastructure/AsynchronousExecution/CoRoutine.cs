// Stand-in for the CoDIA framework's coroutine runtime: starts sequences and routes responses to them by request id.
using System.Collections.Generic;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    /// <summary>
    /// Runs sequences: a sequence's first step runs at once on the calling thread; later steps run
    /// when the response to its request id arrives, on the thread that delivers it.
    /// </summary>
    public static class CoRoutine
    {
        /// <summary>The request id that no sequence ever has.</summary>
        public const int UndefinedRequestIdentifier = 0;

        /// <summary>Started sequences that have not finished, by request id.</summary>
        private static readonly Dictionary<int, SequenceContext> s_Sequences = new Dictionary<int, SequenceContext>();

        /// <summary>
        /// Starts the sequence whose proxy the context holds, with these parameters, and runs it
        /// on this thread until it waits for a response or finishes. An exception of this first
        /// run reaches the caller.
        /// </summary>
        public static void ExecuteSequence(SequenceContext context, object[] parameters)
        {
            context.Start(parameters);
        }

        /// <summary>Answers the request of this id with success.</summary>
        public static void ContinueSequence(int requestId)
        {
            ContinueSequence(requestId, new AsyncResult(CoDIAException.Success));
        }

        /// <summary>
        /// Answers the request of this id with this response code. The data is not kept: no
        /// sequence of this code reads it.
        /// </summary>
        public static void ContinueSequence(int requestId, CoDIAException result, object[] data)
        {
            ContinueSequence(requestId, new AsyncResult(result));
        }

        /// <summary>
        /// Answers the request of this id with a response object, which the sequence finds as
        /// ExecutionResult.Result. The services of this stand-in answer through it.
        /// </summary>
        internal static void ContinueSequence(int requestId, AsyncResult result)
        {
            SequenceContext context;
            lock (s_Sequences)
            {
                s_Sequences.TryGetValue(requestId, out context);
            }
            if (context == null)
            {
                Log.Warn(typeof(CoRoutine), string.Format("No sequence waits for request {0}; the response is dropped.", requestId));
                return;
            }
            context.Respond(result);
        }

        internal static void Add(SequenceContext context)
        {
            lock (s_Sequences)
            {
                s_Sequences[context.RequestIdentifier] = context;
            }
        }

        internal static void Remove(SequenceContext context)
        {
            lock (s_Sequences)
            {
                s_Sequences.Remove(context.RequestIdentifier);
            }
        }
    }
}
