// Stand-in for the CoDIA framework's coroutine runtime: the types that generated sequence code uses.
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
    /// <summary>The proxy of a sequence, which the runtime calls on every run of its body.</summary>
    public delegate void SequenceFunction(SequenceContext context);

    /// <summary>Thrown by a sequence body called before its sequence was started.</summary>
    public class ExecutionNotStartedException : InvalidOperationException
    {
        public ExecutionNotStartedException() : base("The sequence has not been started.")
        {
        }
    }

    /// <summary>Thrown by a sequence body called at a position past its last wait.</summary>
    public class ExecutionFinishedException : InvalidOperationException
    {
        public ExecutionFinishedException() : base("The sequence has already finished.")
        {
        }
    }

    /// <summary>
    /// Marks a sequence proxy with the kind of synchronization its sequence was made for. The
    /// stand-in runs every sequence the same way, so the kind is not kept.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class SequenceImplementationFoundAttribute : Attribute
    {
        public SequenceImplementationFoundAttribute(SequenceSynchronizationType synchronizationType)
        {
        }
    }
}
