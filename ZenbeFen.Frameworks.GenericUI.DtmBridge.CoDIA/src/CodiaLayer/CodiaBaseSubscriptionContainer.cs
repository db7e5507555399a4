/*
 * Keeps one base subscription on the CoDIA subscription service for the DTM bridge. It caches the
 * latest changed value for each client reference and passes each change to the handlers registered
 * for that reference. Subscribe, resubscribe and release run as resumable sequences through
 * CoRoutine.ExecuteSequence. Each can stop at resume point 1 (thread switch or nested sequence) or
 * 2 (waiting for the server response), and it saves its locals on the context stack so it can
 * reload them on re-entry. A successful subscribe hooks OnSubscriptionDataPublished to the shared
 * service client, and release unhooks it and discards the subscription, the cache and the
 * handlers. Each server request is bracketed by AvoidDeactivation and AllowDeactivation on the
 * control port.
 */
using System;
using System.Collections.Specialized;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

using ZenbeFen.Frameworks.GenericUI.Core;

using CoDIA.Services.Application;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BaseSubscriptionClientData = global::CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    /// Dispose must be called while subscribed for the subscription to be released; the finalizer
    /// path passes false to Dispose(bool), which skips the release and only marks the object
    /// disposed.
    /// </summary>
    public class CodiaBaseSubscriptionContainer : IDisposable, IDisposedProperty
    {
        /// <summary>
        /// Used only to build log text through GetName4Log; the setter never stores null.
        /// </summary>
        private string _Name;
        private readonly CodiaBaseSubscriptionService _BaseSubscriptionService;
        /// <summary>
        /// Non-null only between a successful subscribe response and the end of a release; its
        /// SubscriptionId filters published data and is sent with the unsubscribe request.
        /// </summary>
        private BaseSubscriptionClientData.SubscribeResponse _SubscriptionInfo;

        /// <summary>
        /// Keyed by the int client reference, holding the last SubscriptionData whose value or
        /// flags changed; created lazily and set to null on release.
        /// </summary>
        private HybridDictionary _SubscriptionDataDictionary;
        /// <summary>
        /// Created lazily and set to null on release, so handlers added before a release or
        /// resubscribe are dropped and must be added again.
        /// </summary>
        private ClientDataPublishedEventHandlerList _SubscriptionClients;

        /// <summary>
        /// Set to true only after a non-null subscribe response has been received and the publish
        /// handler hooked; release resets it.
        /// </summary>
        private bool _Subscribed;
        private bool _IsDisposed;

        /// <summary>
        /// AvoidDeactivation keeps the port active while a request is in flight and
        /// AllowDeactivation ends that hold; its configuration decides whether requests run on the
        /// CoDIA thread.
        /// </summary>
        private readonly ICodiaControlPort _ControlPort;

        /// <summary>
        /// Only stores the service and control port; no subscription is made until
        /// Sequence_BaseSubscriptionContainerSubscribeData runs.
        /// </summary>
        public CodiaBaseSubscriptionContainer(CodiaDtmBridge bridge)
        {
            DbC.RequireParameterNotNull(this, bridge);
            DbC.RequireParameterNotNull(this, bridge.ControlPort);
            DbC.RequireParameterNotNull(this, bridge.ServiceManager.BaseSubscriptionService);

            this._BaseSubscriptionService = bridge.ServiceManager.BaseSubscriptionService;

            this._Name = string.Empty;
            this._Subscribed = false;
            this._SubscriptionInfo = null;

            this._SubscriptionDataDictionary = null;
            this._SubscriptionClients = null;

            this._IsDisposed = false;

            this._ControlPort = bridge.ControlPort;
        }

        /// <summary>
        /// Reaching the finalizer means Dispose was not called, hence the warning; the subscription
        /// itself is not released here.
        /// </summary>
        ~CodiaBaseSubscriptionContainer()
        {
            GuiHelper.LogUnexpectedFinalizerWarning(this);

            this.Dispose(false);
        }

        /// <summary>
        /// A second call does nothing because _IsDisposed is already true, so GC.SuppressFinalize
        /// also runs only once.
        /// </summary>
        public void Dispose()
        {
            if (!this._IsDisposed)
            {
                this.Dispose(true);
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// When disposing and subscribed, starts the release sequence; passing null makes the
        /// public method create a fresh SequenceContext. The disposed flag is set whether or not a
        /// release was started.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.Subscribed)
                {
                    this.Sequence_BaseSubscriptionContainerReleaseSubscription(null);
                }
            }
            this._IsDisposed = true;
        }

        #region IDisposedProperty properties

        public bool IsDisposed
        {
            get
            {
                return this._IsDisposed;
            }
        }

        #endregion

        public string Name
        {
            get
            {
                return this._Name;
            }

            set
            {
                // Null is stored as an empty string, so the getter never returns null.
                this._Name = value != null ? value : string.Empty;
            }
        }

        public BaseSubscriptionClientData.SubscribeResponse SubscriptionInfo
        {
            get
            {
                return this._SubscriptionInfo;
            }
        }

        public bool Subscribed
        {
            get
            {
                return this._Subscribed;
            }
        }

        /// <summary>
        /// Returns null when nothing has been published yet for the reference, because the
        /// HybridDictionary indexer yields null for a missing key. Reading the property creates the
        /// dictionary if it is absent.
        /// </summary>
        public SubscriptionData GetSubscriptionData(int clientReference)
        {
            return this.SubscriptionDataDictionary[clientReference] as SubscriptionData;
        }

        /// <summary>
        /// After registering, calls only the new handler at once with any cached data, so a client
        /// added late sees the current value without waiting for the next publish.
        /// </summary>
        public void AddClientNotification(int clientReference, ClientDataPublishedEventHandler clientEventHandler)
        {
            this.SubscriptionClients.AddHandler(clientReference, clientEventHandler);

            SubscriptionData subscriptionData = this.GetSubscriptionData(clientReference);
            if (subscriptionData != null)
            {
                clientEventHandler(this, subscriptionData);
            }
        }

        /// <summary>
        /// Removing a handler that was never added leaves the list unchanged.
        /// </summary>
        public void RemoveClientNotification(int clientReference, ClientDataPublishedEventHandler clientEventHandler)
        {
            this.SubscriptionClients.RemoveHandler(clientReference, clientEventHandler);
        }

        /// <summary>
        /// Step 0 checks arguments and state and may switch to the CoDIA thread (resume point 1).
        /// The next step sends SubscribeRequest and waits for the response (resume point 2). The
        /// last step reads the response and, on success, hooks the publish handler. If
        /// WaitForResponse returns false, execution continues in this same call with
        /// BreakAfterYield set. If it returns true, the locals are pushed and the method returns,
        /// to be re-entered later at the recorded position.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_BaseSubscriptionContainerSubscribeData_Impl(SequenceContext context, DataReference[] dataReferences)
        {
            bool isSubscribed = false, isControlPortInSyncMode = false, controlPortDeactivationAvoided = false,
                isProperResult = false, isInvalidResult = false, rethrowException = false;
            AsyncResult subscribeResult = null;
            bool isYielded = false;

            #region " Assign variables if sequence was started or yielded before to continue execution "

            // A negative position means the sequence was never started; on re-entry the position
            // is 1 or 2 and the locals pushed before the yield are popped in reverse order of the
            // pushes at the end.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.InProcess;
            if (context.ExecutionPosition > 0)
            {
                rethrowException = (bool)context.PopObject();

                isProperResult = (bool)context.PopObject();
                isInvalidResult = (bool)context.PopObject();

                subscribeResult = (AsyncResult)context.PopObject();

                controlPortDeactivationAvoided = (bool)context.PopObject();
                isControlPortInSyncMode = (bool)context.PopObject();

                isSubscribed = (bool)context.PopObject();
            }

            #endregion

            // Depending on the sequence position continue processing
            int position = context.ExecutionPosition;
            // Only positions 0, 1 and 2 exist; re-entering a finished sequence throws.
            if (position > 2) throw new ExecutionFinishedException();

            if (position == 0) // the starting point
            {
                #region " Requirements on the arguments "

                DbC.Require(this, dataReferences != null && dataReferences.Length != 0, "The 'dataReferences' argument contains an empty array or a null reference.");

                #endregion

                #region " Check whether the subscription isn't performed "

                // Subscribing twice is a contract failure rather than a silent no-op; Resubscribe
                // exists to replace an active subscription.
                isSubscribed = this._Subscribed;
                if (isSubscribed)
                {
                    DbC.Fail(this, string.Format("The {0} subscription is already performed.", GetName4Log()));
                }

                #endregion

                #region " Switch to CoDIA thread if there is a request to act always in control port's thread "

                isControlPortInSyncMode = this._ControlPort.Configuration.IsSyncronozeToCoDIAThread;
                if (isControlPortInSyncMode)
                {
                    this._ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());

                    context.Yield();
                    isYielded = context.WaitForResponse(1);
                    if (!isYielded) { context.BreakAfterYield = true; }
                }

                #endregion
            }

            // Runs on the first pass when no thread switch yielded, or when resumed at position 1
            // after the switch; at position 2 the request has already been sent, so it is skipped.
            if (!isYielded && position != 2)
            {
                #region " If control port is always running then: send subscribe request to CoDIA, yield to break execution and wait then in CoDIA thread "

                // False means the port is already deactivated: no request is sent, only a warning
                // is logged, and the sequence finishes with Subscribed still false.
                controlPortDeactivationAvoided = this._ControlPort.AvoidDeactivation();
                if (controlPortDeactivationAvoided)
                {
                    // The context's request identifier ties the server response back to this
                    // sequence, whose result is read later from ExecutionResult.
                    this._BaseSubscriptionService.Server.SubscribeRequest(context.RequestIdentifier, dataReferences);
                    context.Yield();
                    isYielded = context.WaitForResponse(2);
                    if (!isYielded) { context.BreakAfterYield = true; }
                }

                #endregion

                #region " If control port is already deactivated then: only log a warning message "

                else
                {
                    Log.Warn(this, "Could not subscribe because control port is already deactivated: " + this.SubscriptionInfo);
                }

                #endregion
            }

            // Reached either in the same call when the response came at once or when resumed at
            // position 2; the hold on the control port is released before the result is checked.
            if (!isYielded && controlPortDeactivationAvoided)
            {
                // Here the response from CoDIA thread is already available
                this._ControlPort.AllowDeactivation();

                #region "Check the response to reject the invalid responses"

                // A failed response code is only logged, so the sequence still finishes normally
                // with Subscribed false.
                subscribeResult = context.ExecutionResult.Result;
                isInvalidResult = !subscribeResult.IsSuccessful();
                if (isInvalidResult)
                {
                    Log.Error(this, string.Format("Failed to obtain the {0} data subscription.", GetName4Log()), subscribeResult.ResponseCode);
                }
                else
                {
                    // The publish handler is hooked before _Subscribed is set, so publishes may
                    // start arriving as soon as the event is attached and are matched by
                    // SubscriptionId.
                    this._SubscriptionInfo = (BaseSubscriptionClientData.SubscribeResponse)subscribeResult;

                    isProperResult = this._SubscriptionInfo != null;
                    if (isProperResult)
                    {
                        this._BaseSubscriptionService.Client.Published += this.OnSubscriptionDataPublished;
                        this._Subscribed = true;
                        rethrowException = false;
                    }
                    else
                    {
                        DbC.Fail(this, string.Format("Failed to obtain the {0} data subscription.", GetName4Log()), subscribeResult.ResponseCode);
                    }
                }

                #endregion
            }

            #region " Prepare context to continue execution where it stopped (if yielded) otherwise finish the sequence "

            // The push order must be the exact reverse of the pops at the top; dataReferences is
            // written back so the proxy can pass it again on re-entry.
            if (isYielded)
            {
                context.PushObject(isSubscribed);

                context.PushObject(isControlPortInSyncMode);
                context.PushObject(controlPortDeactivationAvoided);

                context.PushObject(subscribeResult);

                context.PushObject(isInvalidResult);
                context.PushObject(isProperResult);

                context.PushObject(rethrowException);

                context.SequenceParameters[0] = dataReferences;
                return;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            #endregion
        }

        /// <summary>
        /// Entry point that CoRoutine calls on start and on every resume; it unpacks the data
        /// references from SequenceParameters[0].
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.SyncDispatchOptional)]
        [SynchronousExecutionAllowed]
        private void Sequence_BaseSubscriptionContainerSubscribeData_Proxy(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_BaseSubscriptionContainerSubscribeData_Impl(context, (DataReference[])sequenceParameters[0]);
        }

        /// <summary>
        /// A null context starts a new top-level sequence; Resubscribe passes new
        /// SequenceContext(context) to run this as a nested sequence whose completion resumes the
        /// parent.
        /// </summary>
        public void Sequence_BaseSubscriptionContainerSubscribeData(SequenceContext context, DataReference[] dataReferences)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
            context.ContextInformation.SequenceFunction = Sequence_BaseSubscriptionContainerSubscribeData_Proxy;
            var sequenceParameters = new object[] { dataReferences };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Releases the current subscription as a nested sequence (resume point 1) and then
        /// subscribes again with the given references as another nested sequence (resume point 2).
        /// If there is no active subscription, it logs an error and finishes without subscribing.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_BaseSubscriptionContainerResubscribeData_Impl(SequenceContext context, DataReference[] dataReferences)
        {
            bool subscribed = false;
            bool isYielded = false;

            #region " Assign variables if sequence was started or yielded before to continue execution "

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.InProcess;
            if (context.ExecutionPosition > 0)
            {
                subscribed = (bool)context.PopObject();
            }

            #endregion

            // Depending on the sequence position continue processing
            int position = context.ExecutionPosition;
            if (position > 2) throw new ExecutionFinishedException();

            if (position == 0) // the starting point
            {
                #region " Requirements on the arguments "

                DbC.Require(this, dataReferences != null && dataReferences.Length != 0, "The 'dataReferences' argument contains an empty array or a null reference.");

                #endregion

                #region " Check whether the subscription is performed to do re-subscription "
                // The local named subscribed holds the negation: true means no active
                // subscription, which selects the error path and skips both nested steps.
                subscribed = !this._Subscribed;
                if (subscribed)
                {
                    Log.Error(this, string.Format("The {0} subscription isn't performed.", GetName4Log()));
                }

                #endregion

                #region " Release currently described subscription "

                else
                {
                    this.Sequence_BaseSubscriptionContainerReleaseSubscription(new SequenceContext(context));

                    context.Yield();
                    isYielded = context.WaitForResponse(1);
                    if (!isYielded) { context.BreakAfterYield = true; }
                }

                #endregion
            }

            // Runs once the release has finished, either in this call or when resumed at position
            // 1; it is skipped on the error path and at position 2, when the nested subscribe has
            // already completed.
            if (!isYielded && !subscribed && position != 2)
            {
                #region " Currently described subscription is released, now subscribe again "

                this.Sequence_BaseSubscriptionContainerSubscribeData(new SequenceContext(context), dataReferences);

                context.Yield();
                isYielded = context.WaitForResponse(2);
                if (!isYielded) { context.BreakAfterYield = true; }

                #endregion
            }

            #region " Prepare context to continue execution where it stopped (if yielded) otherwise finish the sequence "

            // Only the inverted flag needs saving; it is popped at the top on re-entry.
            if (isYielded)
            {
                context.PushObject(subscribed);

                context.SequenceParameters[0] = dataReferences;
                return;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            #endregion
        }

        /// <summary>
        /// Entry point for CoRoutine on start and each resume, unpacking the references from
        /// SequenceParameters[0].
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.SyncDispatchOptional)]
        [SynchronousExecutionAllowed]
        private void Sequence_BaseSubscriptionContainerResubscribeData_Proxy(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_BaseSubscriptionContainerResubscribeData_Impl(context, (DataReference[])sequenceParameters[0]);
        }

        /// <summary>
        /// Same start rules as the subscribe entry: a null context creates a new one and a disposed
        /// context throws.
        /// </summary>
        public void Sequence_BaseSubscriptionContainerResubscribeData(SequenceContext context, DataReference[] dataReferences)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
            context.ContextInformation.SequenceFunction = Sequence_BaseSubscriptionContainerResubscribeData_Proxy;
            var sequenceParameters = new object[] { dataReferences };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Step 0 unhooks the publish handler, takes the control port hold and may switch to the
        /// CoDIA thread (resume point 1). The next step sends UnsubscribeRequest (resume point 2),
        /// and the final step checks the result. Local state is cleared at the end whether the
        /// server call succeeded, failed or was skipped because the port was deactivated.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_BaseSubscriptionContainerReleaseSubscription_Impl(SequenceContext context)
        {
            bool isControlPortInSyncMode = false, controlPortDeactivationAvoided = false,
                unsubscribfailure = false, isWarningOutput = false;
            bool isYielded = false;

            #region " Assign variables if sequence was started or yielded before to continue execution "

            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.InProcess;
            if (context.ExecutionPosition > 0)
            {
                // Pops mirror the pushes at the end in reverse: the two last pushed flags come off
                // first.
                isWarningOutput = (bool)context.PopObject();
                unsubscribfailure = (bool)context.PopObject();

                isControlPortInSyncMode = (bool)context.PopObject();
                controlPortDeactivationAvoided = (bool)context.PopObject();
            }

            #endregion

            // Depending on the sequence position continue processing
            int position = context.ExecutionPosition;
            if (position > 2) throw new ExecutionFinishedException();

            if (position == 0) // the starting point
            {
                #region " Requirements and invariants "

                // Releasing without a subscription response is a contract failure; Dispose avoids
                // it by checking Subscribed first.
                DbC.RequireMemberNotNull(this, this.SubscriptionInfo);

                #endregion

                #region " Unregister event listener "

                // Unhooked before any server call, so no further publishes are processed even if
                // the unsubscribe request later fails.
                this._BaseSubscriptionService.Client.Published -= this.OnSubscriptionDataPublished;

                #endregion

                #region " If control port is always running then: switch to CoDIA thread if there is a request to act always in control port's thread "

                // Unlike subscribe, the thread switch is attempted only when the port is still
                // active; otherwise nothing is sent and the local state is simply cleared.
                controlPortDeactivationAvoided = this._ControlPort.AvoidDeactivation();
                if (controlPortDeactivationAvoided)
                {
                    isControlPortInSyncMode = this._ControlPort.Configuration.IsSyncronozeToCoDIAThread;
                    if (isControlPortInSyncMode)
                    {
                        this._ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());

                        context.Yield();
                        isYielded = context.WaitForResponse(1);
                        if (!isYielded) { context.BreakAfterYield = true; }
                    }
                }

                #endregion

                #region " If control port is already deactivated then: only log a warning message "

                else
                {
                    Log.Warn(this, "Could not unsubscribe because control port is already deactivated: " + this.SubscriptionInfo);
                }

                #endregion
            }

            // Runs in the same call when no switch yielded or on resume at position 1, and sends
            // the stored subscription id.
            if (!isYielded && controlPortDeactivationAvoided && position != 2)
            {
                #region " If control port is always running then: send unsubscribe request to CoDIA, yield to break execution and wait then in CoDIA thread "

                this._BaseSubscriptionService.Server.UnsubscribeRequest(context.RequestIdentifier, this.SubscriptionInfo.SubscriptionId);
                context.Yield();
                isYielded = context.WaitForResponse(2);
                if (!isYielded) { context.BreakAfterYield = true; }

                #endregion
            }

            // The hold on the control port is released before the response is examined.
            if (!isYielded && controlPortDeactivationAvoided)
            {
                // Here the response from CoDIA thread is already available
                this._ControlPort.AllowDeactivation();

                #region " Check whether the result is successful "

                // A failed unsubscribe is only logged as a warning; the local subscription is
                // still discarded below.
                unsubscribfailure = !context.ExecutionResult.Result.IsSuccessful();
                if (unsubscribfailure)
                {
                    isWarningOutput = Log.IsEnabledFor.Warn(this);
                    if (isWarningOutput)
                    {
                        Log.Warn(this, string.Format("Failed to release the {0} data subscription.", GetName4Log()), context.ExecutionResult.Result.ResponseCode);
                    }
                }

                #endregion
            }

            #region " Prepare context to continue execution where it stopped (if yielded) otherwise clean up and finish the sequence "

            // Pushed in the reverse of the pop order at the top of the method.
            if (isYielded)
            {
                context.PushObject(controlPortDeactivationAvoided);
                context.PushObject(isControlPortInSyncMode);

                context.PushObject(unsubscribfailure);
                context.PushObject(isWarningOutput);
                return;
            }

            // Dropping the handler list means any clients must call AddClientNotification again
            // after a resubscribe.
            this._Subscribed = false;

            this._SubscriptionInfo = null;

            this._SubscriptionDataDictionary = null;
            this._SubscriptionClients = null;

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

            #endregion
        }

        [SequenceImplementationFound(SequenceSynchronizationType.SyncDispatchOptional)]
        [SynchronousExecutionAllowed]
        private void Sequence_BaseSubscriptionContainerReleaseSubscription_Proxy(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_BaseSubscriptionContainerReleaseSubscription_Impl(context);
        }

        public void Sequence_BaseSubscriptionContainerReleaseSubscription(SequenceContext context)
        {
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
            context.ContextInformation.SequenceFunction = Sequence_BaseSubscriptionContainerReleaseSubscription_Proxy;
            var sequenceParameters = new object[] { };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary>
        /// Created on first access, so AddClientNotification works before any subscription exists.
        /// </summary>
        protected ClientDataPublishedEventHandlerList SubscriptionClients
        {
            get
            {
                if (this._SubscriptionClients == null)
                {
                    this._SubscriptionClients = new ClientDataPublishedEventHandlerList();
                }
                return this._SubscriptionClients;
            }
        }

        /// <summary>
        /// Created on first access; its SyncRoot is the lock used while publishing.
        /// </summary>
        protected HybridDictionary SubscriptionDataDictionary
        {
            get
            {
                if (this._SubscriptionDataDictionary == null)
                {
                    this._SubscriptionDataDictionary = new HybridDictionary();
                }
                return this._SubscriptionDataDictionary;
            }
        }

        /// <summary>
        /// The shared service client raises Published for every subscription, so data for other ids
        /// is ignored. Items with neither ValueChanged nor FlagsChanged are skipped and keep the
        /// previous cached entry. Matching items are cached and their handler is invoked while the
        /// dictionary lock is held.
        /// </summary>
        private void OnSubscriptionDataPublished(int subscriptionId, SubscriptionData[] data)
        {
            if (this.SubscriptionInfo != null && this.SubscriptionInfo.SubscriptionId == subscriptionId)
            {
                lock (this.SubscriptionDataDictionary.SyncRoot)
                {
                    foreach (SubscriptionData subscriptionData in data)
                    {
                        if (subscriptionData.ValueChanged || subscriptionData.FlagsChanged)
                        {
                            this.SubscriptionDataDictionary[subscriptionData.ClientReference] = subscriptionData;

                            ClientDataPublishedEventHandler clientEventHandler = this.SubscriptionClients[subscriptionData.ClientReference];
                            if (clientEventHandler != null)
                            {
                                clientEventHandler(this, subscriptionData);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For example, with Name "Pump" the result is "CodiaBaseSubscriptionContainer(Pump)"; with
        /// an empty Name it is the bare class name.
        /// </summary>
        private string GetName4Log()
        {
            if (GuiHelper.IsNullOrEmptyString(this.Name))
            {
                return "CodiaBaseSubscriptionContainer";
            }
            return string.Format("CodiaBaseSubscriptionContainer({0})", this.Name);
        }

        /// <summary>
        /// Calls are compiled in only when the TRACE_SubscriptionDataPublished symbol is defined,
        /// and the body stops early unless trace logging is enabled.
        /// </summary>
        [System.Diagnostics.Conditional("TRACE_SubscriptionDataPublished")]
        private void TraceSubscriptionDataPublished(SubscriptionData[] data)
        {
            if (!Log.IsEnabledFor.Trace(this))
            {
                return;
            }

            System.Text.StringBuilder tb = new System.Text.StringBuilder();

            string name = this.GetName4Log();
            tb.AppendFormat("{0} - SubscriptionDataPublished - Array Length: {1}." , name, data != null ? data.Length.ToString() : "NULL");

            if (data != null)
            {
                for (int i = 0; i < data.Length; i++)
                {
                    SubscriptionData subscriptionData = data[i];
                    object value = subscriptionData.Value;
                    if (value == null)
                    {
                        continue;
                    }

                    object boxedValue = subscriptionData.Value.BoxedValue;
                    if (boxedValue == null)
                    {
                        continue;
                    }

                    Type boxedValueType = boxedValue.GetType();
                    // Any array type matches because its base type is System.Array. Only
                    // reference-type arrays survive the object[] cast: an int[] throws
                    // InvalidCastException, which is swallowed, leaving the item's Value object to
                    // be printed.
                    if (boxedValueType == typeof(System.Array) || (boxedValueType.BaseType != null && boxedValueType.BaseType == typeof(System.Array)))
                    {
                        try
                        {
                            value = GuiHelper.JoinString("\r\n, ", (object[])boxedValue);
                        }
                        catch { }
                    }

                    string message = value.ToString();
                    // Braces are doubled because the message ends up inside the format string
                    // given to AppendFormat.
                    message = message.Replace("{", "{{");
                    message = message.Replace("}", "}}");

                    tb.AppendFormat(
                        string.Format(
                            "\r\nSubscriptionData[{0}] - CLIENTREFERENCE: [{1} VALUE: [{2}].\r\n                 VALUECHANGED: [{3}]. FLAGS: [{4}]. FLAGSCHANGED: [{5}] ].",
                                        i,
                                        CoDIA.Observers.EntityObservers.CodiaEddEntityObserverBase.ExtractClientReferenceName(subscriptionData.ClientReference),
                                        message,
                                        subscriptionData.ValueChanged,
                                        subscriptionData.Flags,
                                        subscriptionData.FlagsChanged
                                        ));
                }
            }

        }

        /// <summary>
        /// Maps each int key to one combined multicast delegate, so several handlers can share a
        /// client reference.
        /// </summary>
        public sealed class ClientDataPublishedEventHandlerList
        {
            private HybridDictionary _List;

            public ClientDataPublishedEventHandlerList()
            {
                this._List = null;
            }

            private HybridDictionary InternalList
            {
                get
                {
                    if (this._List == null)
                    {
                        this._List = new HybridDictionary();
                    }
                    return this._List;
                }
            }

            public ClientDataPublishedEventHandler this[int key]
            {
                get
                {
                    return (ClientDataPublishedEventHandler)this.InternalList[key];
                }
            }

            public void AddHandler(int key, ClientDataPublishedEventHandler value)
            {
                // Combining with a null entry just stores the new handler; adding the same handler
                // twice makes it run twice per publish.
                this.InternalList[key] = ClientDataPublishedEventHandler.Combine(this[key], value);
            }

            public void RemoveHandler(int key, ClientDataPublishedEventHandler value)
            {
                ClientDataPublishedEventHandler d = this[key];
                if (d != null)
                {
                    // Remove drops the last matching occurrence; when none are left the key stays
                    // with a null value, which the indexer reports as no handler.
                    this.InternalList[key] = ClientDataPublishedEventHandler.Remove(d, value);
                }
            }

            public void Clear()
            {
                if (this._List != null)
                {
                    this._List.Clear();
                }
            }
        }

        /// <summary>
        /// Receives the container that published the data and the SubscriptionData for one client
        /// reference.
        /// </summary>
        public delegate void ClientDataPublishedEventHandler(CodiaBaseSubscriptionContainer baseSubscriptionContainer, SubscriptionData subscriptionData);
    }
}
