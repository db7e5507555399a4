// Stand-in for the CoDIA framework's coroutine runtime: an event that sequences can wait for.
namespace CoDIA.Infrastructure.AsynchronousExecution
{
    /// <summary>An event that sequences wait for; raising it continues them.</summary>
    public class SequenceWaitEvent
    {
        /// <summary>
        /// Continues the sequences that wait for this event. Nothing in this code makes a sequence
        /// wait for one, so there are none to continue.
        /// </summary>
        protected void ContinueWaitingSequences()
        {
        }
    }
}
