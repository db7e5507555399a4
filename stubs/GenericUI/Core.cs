// Stand-in for GenericUI's Core: the DTM user interface base and its invoke provider, the bridge
// interfaces, helpers, the observer update timer and lock. Called members only.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Forms;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Core
{
    public interface IDisposedProperty
    {
        bool IsDisposed { get; }
    }

    /// <summary>Marks an object whose disposal may finish asynchronously.</summary>
    public interface IAsyncDisposable
    {
    }

    /// <summary>Implemented by the DTM user interface that creates its bridge.</summary>
    public interface IDtmBridgeProvider
    {
        object GetDtmBridge();
    }

    public interface IDtmRootMenuManager
    {
        IEddManagedMenuItem RootMenuItem { get; }
    }

    /// <summary>The DTM user interface as the bridge sees it.</summary>
    public interface IDtmUserInterface
    {
        ISynchronizeInvoke SynchronizeInvoke { get; }
        bool IsDisposed { get; }
        void SendMessage(IGuiMessage message);
        void BeginGuiLock();
        void EndGuiLock();
        /// <summary>How many GUI locks are held; the user interface is disabled while any is.</summary>
        int GuiLockLevel { get; }
        event EventHandler GuiLockLevelChanged;
        IDtmRootMenuManager DtmRootMenuManager { get; }
    }

    public delegate void GuiMessageEventHandler(object sender, IGuiMessage message);

    /// <summary>
    /// Base of DTM user interfaces: a WinForms user control whose invocations go through an
    /// invoke provider that counts the calls still pending.
    /// </summary>
    public class DtmUserInterfaceBase : UserControl, IDtmUserInterface, IDisposedProperty
    {
        public DtmUserInterfaceBase()
        {
            _SynchronizeInvoke = new InvokeWithEndsignal(this);
        }

        protected void SetSynchronizeInvokeProvider(InvokeWithEndsignal provider)
        {
            _SynchronizeInvoke = provider;
        }

        public ISynchronizeInvoke SynchronizeInvoke { get { return _SynchronizeInvoke; } }

        /// <summary>Messages sent to the user interface (e.g. show help) are raised here.</summary>
        public event GuiMessageEventHandler MessageReceived;

        public virtual void SendMessage(IGuiMessage message)
        {
            GuiMessageEventHandler handler = MessageReceived;
            if (handler != null)
            {
                handler(this, message);
            }
        }

        public void BeginGuiLock()
        {
            Interlocked.Increment(ref _GuiLockLevel);
            OnGuiLockLevelChanged();
        }

        public void EndGuiLock()
        {
            Interlocked.Decrement(ref _GuiLockLevel);
            OnGuiLockLevelChanged();
        }

        public int GuiLockLevel { get { return _GuiLockLevel; } }

        public event EventHandler GuiLockLevelChanged;

        public IDtmRootMenuManager DtmRootMenuManager { get; protected set; }

        private void OnGuiLockLevelChanged()
        {
            if (IsHandleCreated && InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(OnGuiLockLevelChanged));
                return;
            }
            Enabled = _GuiLockLevel <= 0;
            EventHandler handler = GuiLockLevelChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private ISynchronizeInvoke _SynchronizeInvoke;
        private int _GuiLockLevel;
    }

    /// <summary>
    /// Invoke provider over a target (the user interface): every asynchronous call is counted
    /// from BeginInvoke until it has run on the target's thread.
    /// </summary>
    public class InvokeWithEndsignal : ISynchronizeInvoke
    {
        public InvokeWithEndsignal(ISynchronizeInvoke target)
        {
            _Target = target;
        }

        public ISynchronizeInvoke Target { get { return _Target; } }

        /// <summary>Calls queued and not yet finished.</summary>
        public int PendingCount { get { return _PendingCount; } }

        public bool InvokeRequired { get { return _Target.InvokeRequired; } }

        public virtual IAsyncResult BeginInvoke(Delegate method, object[] args)
        {
            increment();
            MethodInvoker call = delegate
            {
                started();
                try
                {
                    method.DynamicInvoke(args);
                }
                catch (TargetInvocationException ex)
                {
                    ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                }
                finally
                {
                    decrement();
                }
            };
            return _Target.BeginInvoke(call, null);
        }

        public object EndInvoke(IAsyncResult result)
        {
            return _Target.EndInvoke(result);
        }

        public object Invoke(Delegate method, object[] args)
        {
            return _Target.Invoke(method, args);
        }

        protected void increment()
        {
            Interlocked.Increment(ref _PendingCount);
        }

        /// <summary>Runs on the target's thread as a queued call starts.</summary>
        protected void started()
        {
        }

        protected void decrement()
        {
            Interlocked.Decrement(ref _PendingCount);
        }

        private readonly ISynchronizeInvoke _Target;
        private int _PendingCount;
    }

    public static class GuiHelper
    {
        public static bool IsNullOrEmptyString(string value)
        {
            return string.IsNullOrEmpty(value);
        }

        public static void LogUnexpectedFinalizerWarning(object owner)
        {
            Log.Warn(owner, "Finalizer called: the object was not disposed.");
        }

        public static int CompareObjects(object left, object right)
        {
            if (left == null || right == null)
            {
                return (left == null ? 0 : 1) - (right == null ? 0 : 1);
            }
            if (IsNumeric(left) && IsNumeric(right))
            {
                // Floating values compare as double: their limits (float.MaxValue, ...) do not fit a decimal.
                return left is float || left is double || right is float || right is double
                    ? Convert.ToDouble(left).CompareTo(Convert.ToDouble(right))
                    : Convert.ToDecimal(left).CompareTo(Convert.ToDecimal(right));
            }
            IComparable comparable = left as IComparable;
            return comparable != null ? comparable.CompareTo(right) : string.CompareOrdinal(left.ToString(), right.ToString());
        }

        public static bool IsNumeric(object value)
        {
            switch (Type.GetTypeCode(value == null ? null : value.GetType()))
            {
                case TypeCode.SByte: case TypeCode.Byte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                case TypeCode.Single: case TypeCode.Double: case TypeCode.Decimal:
                    return true;
                default:
                    return false;
            }
        }

        public static string JoinString(string separator, object[] values)
        {
            return string.Join(separator, values);
        }
    }

    public static class ErrorHelper
    {
        /// <summary>An error no caller can handle (e.g. in a timer or invoke callback): it is logged.</summary>
        public static void UnrecoverableError(object owner, Exception exception)
        {
            Log.Fatal(owner, "Unrecoverable error", exception);
        }
    }

    [Serializable]
    public class GuiException : Exception
    {
        public GuiException(string message) : base(message) { }
        public GuiException(string message, Exception innerException) : base(message, innerException) { }
        protected GuiException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// One-shot timer: Start arms it for TimeOut milliseconds (a Start while armed is ignored; one
    /// while the handler runs arms it again); Elapsed is raised on the SynchronizingObject's thread when set.
    /// </summary>
    public class ThreadPoolTimer
    {
        public ThreadPoolTimer()
        {
            _Timer = new System.Threading.Timer(OnTimer);
        }

        public int TimeOut { get; set; }

        public ISynchronizeInvoke SynchronizingObject { get; set; }

        public event EventHandler Elapsed;

        /// <summary>True from the moment the timer fires until the Elapsed handlers have returned.</summary>
        public bool ElapsedEventExecuting { get { return _Executing; } }

        public void Start()
        {
            lock (_Lock)
            {
                if (_Closed || _Armed)
                {
                    return;
                }
                _Armed = true;
                _Timer.Change(TimeOut, Timeout.Infinite);
            }
        }

        public void Close()
        {
            lock (_Lock)
            {
                _Closed = true;
                _Timer.Dispose();
            }
        }

        private void OnTimer(object state)
        {
            lock (_Lock)
            {
                if (_Closed)
                {
                    return;
                }
                _Armed = false;
                _Executing = true;
            }
            ISynchronizeInvoke synchronizingObject = SynchronizingObject;
            if (synchronizingObject != null && synchronizingObject.InvokeRequired)
            {
                synchronizingObject.BeginInvoke(new MethodInvoker(RaiseElapsed), null);
            }
            else
            {
                RaiseElapsed();
            }
        }

        private void RaiseElapsed()
        {
            try
            {
                EventHandler handler = Elapsed;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            }
            finally
            {
                _Executing = false;
            }
        }

        private readonly System.Threading.Timer _Timer;
        private readonly object _Lock = new object();
        private volatile bool _Armed;
        private volatile bool _Executing;
        private bool _Closed;
    }

    /// <summary>
    /// Lock between the producer of observer updates and their consumers: the producer lock is
    /// taken without waiting; CanGetConsumerLock tells consumers whether updates are pending.
    /// </summary>
    public class ProducerConsumerSyncObject
    {
        public bool CanGetConsumerLock { get; set; } = true;

        public bool GetProducerLock()
        {
            return Monitor.TryEnter(_Lock);
        }

        public void ReleaseProducerLock()
        {
            Monitor.Exit(_Lock);
        }

        private readonly object _Lock = new object();
    }

    /// <summary>Finds a file by name in a list of folders, in the order they were given.</summary>
    public class FileLocator
    {
        public FileLocator(string[] paths)
        {
            _Paths = new List<string>(paths);
        }

        public void AppendPath(string path)
        {
            _Paths.Add(path);
        }

        /// <summary>The full path of the first match, or null.</summary>
        public string LocateFile(string fileName)
        {
            if (Path.IsPathRooted(fileName))
            {
                return File.Exists(fileName) ? fileName : null;
            }
            foreach (string folder in _Paths)
            {
                string candidate = Path.Combine(folder, fileName);
                if (File.Exists(candidate))
                {
                    return candidate;
                }
            }
            return null;
        }

        private readonly List<string> _Paths;
    }
}

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
    using ZenbeFen.Frameworks.GenericUI.Core;

    /// <summary>The bridge between a DTM user interface and the framework behind it.</summary>
    public interface IDtmBridge : IDisposable
    {
        IDtmUserInterface DtmUserInterface { get; }
        bool IsDisposed { get; }
        event EventHandler Disposed;
        IGuiConfiguration GuiConfiguration { get; }
        IDtmInfo DtmInfo { get; }
        IObserverManager ObserverManager { get; }
        IResourceManager ResourceManager { get; }
        IEddCommandFactory EddCommandFactory { get; }
        IDtmCommandFactory DtmCommandFactory { get; }
        IDtmFunction DtmFunction(string name);
        void Initialize(IDtmBridgeInitSettings settings);
    }
}
