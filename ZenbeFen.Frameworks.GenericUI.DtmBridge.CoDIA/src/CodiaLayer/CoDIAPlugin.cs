/*
 * Gives a plugin asynchronous reads and subscriptions of device data through the CoDIA data access
 * service, each tagged with an id from a per-plugin counter. Read and Subscribe start a sequence
 * that may finish before the call returns. Because of that, every answer (OnRead, OnSubscribed,
 * OnUpdate, OnUnsubscribed) goes through Raise, which queues it per id until ConfirmID opens that
 * id. Subscription containers stay in a table keyed by id until Unsubscribe, a failed subscribe or
 * Release disposes them. One lock guards the tables, the counter and the released flag, and
 * handlers are invoked outside it.
 */
using System;
using System.Collections;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using DataAccessClientData = global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    /// The DTM side that a plugin reads and subscribes device data through. Read and Subscribe give
    /// an id at once and answer later with OnRead / OnSubscribed; the answers (and updates) for an id
    /// are held back until the plugin has confirmed the id with ConfirmID, so a plugin that stores the
    /// id after the call never misses its answer.
    /// </summary>
    public class CoDIAPlugin : IPlugin
    {
        public delegate void OnReleasedDelegate();

        private readonly CodiaDtmBridge _DtmBridge;
        /// <summary>
        /// Read brackets each request with AvoidDeactivation and AllowDeactivation on this port, so
        /// the port waits for an outstanding read before it deactivates.
        /// </summary>
        private readonly ICodiaControlPort _ControlPort;
        private readonly CodiaServiceManager _ServiceManager;
        private readonly string _Name;
        /// <summary>
        /// Guards _Subscriptions, _Confirmed, _Pending, _LastId and _Released; it is never held
        /// while a handler runs or a container is disposed.
        /// </summary>
        private readonly object _Sync = new object();
        /// <summary>Subscription containers by id.</summary>
        private readonly Hashtable _Subscriptions = new Hashtable();
        /// <summary>Confirmed ids.</summary>
        private readonly Hashtable _Confirmed = new Hashtable();
        /// <summary>Answers held back for ids not confirmed yet: id to ArrayList of MethodInvoker.</summary>
        private readonly Hashtable _Pending = new Hashtable();
        /// <summary>
        /// NewId pre-increments this, so the first id handed out is 1.
        /// </summary>
        private int _LastId;
        /// <summary>
        /// Set once by Release; after that NewId fails its contract, so Read and Subscribe cannot
        /// start new work.
        /// </summary>
        private bool _Released;

        public CoDIAPlugin(CodiaDtmBridge dtmBridge, ICodiaControlPort controlPort, CodiaServiceManager serviceManager, string name)
        {
            DbC.RequireParameterNotNull(this, dtmBridge);
            DbC.RequireParameterNotNull(this, serviceManager);
            _DtmBridge = dtmBridge;
            _ControlPort = controlPort;
            _ServiceManager = serviceManager;
            _Name = name;
        }

        public event PluginEvents.OnReadHandler OnRead;
        public event PluginEvents.OnSubscribedHandler OnSubscribed;
        public event PluginEvents.OnUpdateHandler OnUpdate;
        public event PluginEvents.OnUnsubscribedHandler OnUnsubscribed;

        /// <summary>Raised once Release has ended every subscription.</summary>
        public event OnReleasedDelegate OnReleased;

        public string Name
        {
            get { return _Name; }
        }

        /// <summary>Reads one data object or attribute by its reference; OnRead gives its value.</summary>
        public int Read(string reference)
        {
            // The id is taken before the sequence starts because the sequence can finish inside
            // this call and raise OnRead for it; Raise holds that answer until ConfirmID.
            int id = NewId();
            Sequence_Read(null, id, reference);
            return id;
        }

        /// <summary>Subscribes the references; OnSubscribed answers, OnUpdate gives each value under its client id.</summary>
        public int Subscribe(ClientSubscription[] subscriptions)
        {
            DbC.RequireParameterNotNull(this, subscriptions);
            int id = NewId();
            CodiaBaseSubscriptionContainer container = new CodiaBaseSubscriptionContainer(_DtmBridge);
            container.Name = _Name;
            DataReference[] references = new DataReference[subscriptions.Length];
            for (int i = 0; i < subscriptions.Length; i++)
            {
                references[i] = new DataReference(new DataObjectReferenceValue(subscriptions[i].Reference), subscriptions[i].ClientId);
                // Copied per iteration so each delegate captures its own client id instead of the
                // shared loop variable i.
                int clientId = subscriptions[i].ClientId;
                // Every update for this client id goes through Raise, so updates that arrive
                // before ConfirmID are queued with the other answers for this id.
                container.AddClientNotification(clientId, delegate(CodiaBaseSubscriptionContainer sender, SubscriptionData data)
                {
                    Raise(id, delegate { if (OnUpdate != null) OnUpdate(id, clientId, data.Value); });
                });
            }
            // Stored before the sequence starts so that Unsubscribe and Release can find a
            // subscription that is still in progress.
            lock (_Sync)
            {
                _Subscriptions[id] = container;
            }
            Sequence_Subscribe(null, id, container, references);
            return id;
        }

        /// <summary>Ends a subscription; OnUnsubscribed answers.</summary>
        public void Unsubscribe(int id)
        {
            CodiaBaseSubscriptionContainer container;
            lock (_Sync)
            {
                // The as-cast yields null for an unknown or already ended id, which is logged and
                // answered with success false.
                container = _Subscriptions[id] as CodiaBaseSubscriptionContainer;
                _Subscriptions.Remove(id);
            }
            bool success = container != null;
            if (success)
            {
                container.Dispose();
            }
            else
            {
                Log.Warn(this, "No subscription " + id + " to end.");
            }
            // Also passes through Raise, so for an id that was never confirmed this answer stays
            // queued as well.
            Raise(id, delegate { if (OnUnsubscribed != null) OnUnsubscribed(id, success); });
        }

        /// <summary>The plugin has stored the id: the answers held back for it are given now, later ones at once.</summary>
        public void ConfirmID(int id)
        {
            ArrayList pending;
            lock (_Sync)
            {
                // The id is marked confirmed and its queue is taken in one locked step, so any
                // later Raise runs at once instead of adding to a queue that nothing would drain.
                _Confirmed[id] = true;
                pending = _Pending[id] as ArrayList;
                _Pending.Remove(id);
            }
            if (pending != null)
            {
                // Held answers run in the order they were raised, outside the lock.
                foreach (System.Windows.Forms.MethodInvoker answer in pending)
                {
                    answer();
                }
            }
        }

        /// <summary>Ends every subscription, then raises OnReleased.</summary>
        public void Release()
        {
            ICollection containers;
            lock (_Sync)
            {
                // A second call returns here, so OnReleased is raised only once.
                if (_Released)
                {
                    return;
                }
                _Released = true;
                // The containers are copied so they can be disposed after the lock is left.
                containers = new ArrayList(_Subscriptions.Values);
                _Subscriptions.Clear();
            }
            foreach (CodiaBaseSubscriptionContainer container in containers)
            {
                container.Dispose();
            }
            if (OnReleased != null)
            {
                OnReleased();
            }
        }

        private int NewId()
        {
            lock (_Sync)
            {
                DbC.Require(this, !_Released, "The plugin is released.");
                return ++_LastId;
            }
        }

        private void Raise(int id, System.Windows.Forms.MethodInvoker answer)
        {
            lock (_Sync)
            {
                // Answers for an unconfirmed id are queued, and the first held answer creates the
                // id's list. Example: Read returns id 3, but its response already arrived inside
                // the call, so OnRead for 3 waits here until ConfirmID(3).
                if (!_Confirmed.ContainsKey(id))
                {
                    ArrayList pending = _Pending[id] as ArrayList;
                    if (pending == null)
                    {
                        pending = new ArrayList();
                        _Pending[id] = pending;
                    }
                    pending.Add(answer);
                    return;
                }
            }
            answer();
        }

        #region Sequence_Read

        [SynchronousExecutionAllowed]
        private void Sequence_Read_Impl(SequenceContext context, int id, string reference)
        {
            // This is restored from the context stack on resume, because locals are lost when the
            // sequence suspends and is re-entered.
            bool readRequested = false;

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            // Any resumed position pops the flag that was pushed before suspending; positions
            // above 1 are rejected on the next line.
            if (context.ExecutionPosition != 0)
            {
                readRequested = (bool)context.PopObject();
            }
            if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

            if (context.ExecutionPosition == 0)
            {
                // When this returns false, no request is sent and OnRead reports failure with a
                // null value.
                readRequested = _ControlPort.AvoidDeactivation();
                if (readRequested)
                {
                    _ServiceManager.DataAccessService.Server.ReadDataObjectsRequest(context.RequestIdentifier,
                        new DataReference[] { new DataReference(new DataObjectReferenceValue(reference), id) });
                    context.Yield();
                    // When this returns true the sequence suspends: the flag and arguments are
                    // saved and the method returns, to be re-entered at position 1 through the
                    // proxy. Otherwise BreakAfterYield is set and the response is handled below in
                    // this same call.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(readRequested);
                        context.SequenceParameters[0] = id;
                        context.SequenceParameters[1] = reference;
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            object value = null;
            bool success = false;
            if (readRequested)
            {
                // The port is released before the response is checked, so a failed read does not
                // keep it held.
                _ControlPort.AllowDeactivation();
                DataAccessClientData.ReadDataObjectsResponse response = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;
                // A read succeeds only when the response is successful and carries exactly one
                // data object; zero or several objects count as failure.
                success = response != null && response.IsSuccessful() && response.DataObjects.Length == 1;
                if (success)
                {
                    value = response.DataObjects[0].Value;
                }
                else
                {
                    Log.Error(this, "Failed to read " + reference, context.ExecutionResult.Result.ResponseCode);
                }
            }
            // The value is captured in the answer, so an OnRead that was queued still reports it
            // later.
            Raise(id, delegate { if (OnRead != null) OnRead(id, success, value); });
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed]
        private void Sequence_Read_Proxy(SequenceContext context)
        {
            // These are the values saved before suspending, in the order id, reference.
            object[] parameters = context.SequenceParameters;
            Sequence_Read_Impl(context, (int)parameters[0], (string)parameters[1]);
        }

        private void Sequence_Read(SequenceContext context, int id, string reference)
        {
            SequenceFunction sequenceFunction = Sequence_Read_Proxy;
            // A fresh context starts at position 0; a disposed one cannot be reused.
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // The argument array uses the order in which the proxy casts it back.
            CoRoutine.ExecuteSequence(context, new object[] { id, reference });
        }

        #endregion

        #region Sequence_Subscribe

        [SynchronousExecutionAllowed]
        private void Sequence_Subscribe_Impl(SequenceContext context, int id, CodiaBaseSubscriptionContainer container, DataReference[] references)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

            if (context.ExecutionPosition == 0)
            {
                // The container subscribes in a child sequence of this context, and this sequence
                // waits for it at position 1.
                container.Sequence_BaseSubscriptionContainerSubscribeData(context.NewChild(), references);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.SequenceParameters[0] = id;
                    context.SequenceParameters[1] = container;
                    context.SequenceParameters[2] = references;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // The container reports the outcome through Subscribed. A failed subscription is
            // removed and disposed, so only live subscriptions stay in the table.
            bool success = container.Subscribed;
            if (!success)
            {
                lock (_Sync)
                {
                    _Subscriptions.Remove(id);
                }
                container.Dispose();
            }
            Raise(id, delegate { if (OnSubscribed != null) OnSubscribed(id, success); });
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
        [SynchronousExecutionAllowed]
        private void Sequence_Subscribe_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Subscribe_Impl(context, (int)parameters[0], (CodiaBaseSubscriptionContainer)parameters[1], (DataReference[])parameters[2]);
        }

        private void Sequence_Subscribe(SequenceContext context, int id, CodiaBaseSubscriptionContainer container, DataReference[] references)
        {
            SequenceFunction sequenceFunction = Sequence_Subscribe_Proxy;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, new object[] { id, container, references });
        }

        #endregion
    }
}
