// Stand-in for the CoDIA framework's coroutine runtime: the marks that sequence methods carry.
using System;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    /// <summary>Marks a sequence method whose first step may run at once on the caller's thread.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class SynchronousExecutionAllowedAttribute : Attribute
    {
    }

    /// <summary>The kinds of synchronization named on sequence proxies, in every spelling they use.</summary>
    public enum SequenceSynchronizationType
    {
        Synchronous,
        SynchronousExecutionAllowed,
        SyncDispatchOptional,
        Extension,
        ManualSynchronization,
        Nosync,
        WaitForCompletion
    }
}
