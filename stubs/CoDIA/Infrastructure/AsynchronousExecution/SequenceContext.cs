// Stand-in for the CoDIA framework's coroutine runtime: the state of one running sequence.
using System.Collections.Generic;
using System.Threading;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    /// <summary>
    /// One run of a sequence: its request id, parameters, resume position, locals and the last
    /// response. A sequence body issues a request tagged with RequestIdentifier, calls Yield and
    /// WaitForResponse(n): false means the response is already there and the body goes on; true
    /// means the body pushes its locals and returns, and is called again at position n when the
    /// response arrives. A context made for a parent answers the parent when it finishes.
    /// </summary>
    public class SequenceContext
    {
        /// <summary>
        /// The state a sequence body reports. The bodies use several names for running and for
        /// finished; the runtime does not read them (a body that returns without waiting has
        /// finished).
        /// </summary>
        public enum SequenceExecutionState
        {
            Idle,
            SynchronousExecution,
            InProcess,
            Executing,
            Execution,
            Running,
            Finished,
            SequenceFinished,
            FinishAssured,
            Returned
        }

        private static int s_LastRequestIdentifier = CoRoutine.UndefinedRequestIdentifier;

        private readonly SequenceContext _Parent;
        private readonly Stack<object> _Locals = new Stack<object>();
        /// <summary>Guards the fields below.</summary>
        private readonly object _Sync = new object();
        /// <summary>The thread inside the sequence body, or null while the body is not running.</summary>
        private Thread _RunningThread;
        /// <summary>WaitForResponse returned true and the response has not been taken yet.</summary>
        private bool _Waiting;
        private int _ResumePosition;
        /// <summary>A response that arrived and is not taken yet.</summary>
        private AsyncResult _Response;
        private bool _Disposed;

        public SequenceContext() : this((SequenceContext)null)
        {
        }

        /// <summary>
        /// A context in a named domain. The stand-in never stops a domain, so sequences of the
        /// shutdown domain run like any other.
        /// </summary>
        public SequenceContext(string domain) : this((SequenceContext)null)
        {
        }

        /// <summary>A context whose sequence answers the parent's request when it finishes.</summary>
        public SequenceContext(SequenceContext parent)
        {
            _Parent = parent;
            RequestIdentifier = Interlocked.Increment(ref s_LastRequestIdentifier);
            ExecutionPosition = -1;
        }

        public int RequestIdentifier { get; }

        /// <summary>Where the body resumes: -1 before the start, 0 at the start, else the n of the answered wait.</summary>
        public int ExecutionPosition { get; private set; }

        public SequenceExecutionState ExecutionState { get; set; }

        /// <summary>The parameters given at the start; the same array on every call of the body.</summary>
        public object[] SequenceParameters { get; private set; }

        public SequenceContextInformation ContextInformation { get; } = new SequenceContextInformation();

        /// <summary>The last response taken by a wait.</summary>
        public SequenceExecutionResult ExecutionResult { get; } = new SequenceExecutionResult();

        /// <summary>
        /// Set by a body that goes on after Yield because its response was already there. The
        /// stand-in needs nothing from it: WaitForResponse has already decided.
        /// </summary>
        public bool BreakAfterYield
        {
            set { }
        }

        public SequenceContext NewChild()
        {
            return new SequenceContext(this);
        }

        /// <summary>True once the sequence has finished; the context cannot start again.</summary>
        public bool IsDisposed()
        {
            lock (_Sync)
            {
                return _Disposed;
            }
        }

        /// <summary>
        /// Marks the point where the body gives up control until its response arrives. The
        /// stand-in needs nothing here: the body runs on the caller's thread, and WaitForResponse
        /// decides whether it goes on or returns.
        /// </summary>
        public void Yield()
        {
        }

        /// <summary>
        /// False when the response to the request just issued has already arrived (it is then in
        /// ExecutionResult); true when the body must save its locals and return, to be called
        /// again at nextPosition when the response arrives.
        /// </summary>
        public bool WaitForResponse(int nextPosition)
        {
            lock (_Sync)
            {
                if (_Response != null)
                {
                    ExecutionResult.Result = _Response;
                    _Response = null;
                    return false;
                }
                _Waiting = true;
                _ResumePosition = nextPosition;
                return true;
            }
        }

        public void PushObject(object value)
        {
            _Locals.Push(value);
        }

        public object PopObject()
        {
            return _Locals.Pop();
        }

        /// <summary>Runs the first step on this thread.</summary>
        internal void Start(object[] parameters)
        {
            SequenceParameters = parameters;
            ExecutionPosition = 0;
            lock (_Sync)
            {
                _RunningThread = Thread.CurrentThread;
            }
            CoRoutine.Add(this);
            Run(true);
        }

        /// <summary>
        /// Takes a response. While the body runs and does not yet wait, it is kept for the next
        /// WaitForResponse. While the body is leaving a call that waits, another thread waits
        /// until that call has returned, so the body never runs twice at once. Once the sequence
        /// waits, the body resumes on this thread.
        /// </summary>
        internal void Respond(AsyncResult result)
        {
            lock (_Sync)
            {
                while (true)
                {
                    if (_Disposed)
                    {
                        Log.Warn(this, string.Format("Sequence {0} has finished; the response is dropped.", RequestIdentifier));
                        return;
                    }
                    if (_RunningThread == null)
                    {
                        break;
                    }
                    if (!_Waiting || _RunningThread == Thread.CurrentThread)
                    {
                        _Response = result;
                        return;
                    }
                    Monitor.Wait(_Sync);
                }
                _Response = result;
                TakeResponse();
                _RunningThread = Thread.CurrentThread;
            }
            Run(false);
        }

        /// <summary>
        /// Calls the body until it waits for a response that has not arrived, or finishes. A
        /// finished sequence answers its parent. An exception of the first run goes to the
        /// starter; one of a resumption is logged, and the sequence ends without answering.
        /// </summary>
        private void Run(bool firstRun)
        {
            while (true)
            {
                try
                {
                    ContextInformation.SequenceFunction(this);
                }
                catch (System.Exception exception)
                {
                    End();
                    if (firstRun) throw;
                    Log.Error(this, string.Format("Sequence {0} ({1}) failed at position {2}.",
                        RequestIdentifier, ContextInformation.SequenceFunction.Method.Name, ExecutionPosition), exception);
                    return;
                }

                lock (_Sync)
                {
                    if (_Waiting)
                    {
                        if (_Response == null)
                        {
                            _RunningThread = null;
                            Monitor.PulseAll(_Sync);
                            return;
                        }
                        // The response came on this thread before the body returned.
                        TakeResponse();
                        firstRun = false;
                        continue;
                    }
                }

                End();
                if (_Parent != null)
                {
                    CoRoutine.ContinueSequence(_Parent.RequestIdentifier);
                }
                return;
            }
        }

        /// <summary>Makes the awaited response the result and moves to the wait's position.</summary>
        private void TakeResponse()
        {
            ExecutionResult.Result = _Response;
            _Response = null;
            _Waiting = false;
            ExecutionPosition = _ResumePosition;
        }

        private void End()
        {
            lock (_Sync)
            {
                _Disposed = true;
                _Waiting = false;
                _Response = null;
                _RunningThread = null;
                Monitor.PulseAll(_Sync);
            }
            CoRoutine.Remove(this);
        }
    }

    /// <summary>What the runtime calls to run a sequence.</summary>
    public class SequenceContextInformation
    {
        /// <summary>The proxy of the sequence, called on every run of its body.</summary>
        public SequenceFunction SequenceFunction { internal get; set; }
    }

    /// <summary>The last response a sequence has taken.</summary>
    public class SequenceExecutionResult
    {
        public AsyncResult Result { get; internal set; }

        public bool IsSuccessful()
        {
            return Result.IsSuccessful();
        }
    }
}
