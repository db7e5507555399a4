/*
 * Keeps the DTM status shown by the generic UI in step with CoDIA data. It subscribes to
 * connection, dataset, user, language and dialog values on the bridge's base subscription service.
 * It also subscribes to progress and lock values on a FunctionManager subscription service, which
 * it finds by port alias. Construction runs Initialize, which picks an online or offline data
 * source and starts the subscribe sequence; Release starts the unsubscribe sequence, which resumes
 * the caller's sequence when it finishes. Both sequences are resumable coroutines that save their
 * locals on the SequenceContext stack between steps. Published values arrive through two event
 * handlers that move to the UI thread if needed, filter by subscription id, and pass each item by
 * its client reference to a Parse method that updates fields or base-class state.
 */
namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Data
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using ZenbeFen.Frameworks.GenericUI.Core;
    using ZenbeFen.Frameworks.GenericUI.Data.DtmDataTypes;
    using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
    using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
    using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using global::CoDIA.Infrastructure.DesignByContract;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services.Application.DataAccess;
    using global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
    using global::CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
    using global::CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData;
    using KnownDataReferences = global::CoDIA.Services.Implementation.Clients.Application.DataAccess.KnownDataReferences;

    /// <summary>
    /// Provides General information related to the DTM communication.
    /// </summary>
    public class CodiaDtmInfo :
        DtmInfo
    {

        /// <summary>
        /// Loggin context for publishing purposes.
        /// </summary>
        protected static readonly string s_LoggingContextPublishing = "Publishing";

        /// <summary>
        /// Defines logger instance for this class.
        /// </summary>
        protected static readonly Log s_Log = new Log(typeof(CodiaDtmInfo));

        /// <summary>
        /// Defines reference to the CoDIA DTM bridge object.
        /// </summary>
        private readonly CodiaDtmBridge _DtmBridge;

        /// <summary>
        /// Defines subscription information for general data.
        /// </summary>
        private SubscribeResponse _SubscriptionInfo;

        /// <summary>
        /// Defines subscription information for the FunctionManager's progress data.
        /// </summary>
        private SubscribeResponse _FunctionManagerSubscriptionInfo;

        /// <summary>
        /// Defines internal variable for the ProgressBarSettings.
        /// </summary>
        private GuiBarProgressItemSettings _ProgressBarSettings;

        /// <summary>
        /// Defines gui locked state.
        /// </summary>
        private bool _GuiLocked;

        /// <summary>
        /// Defines data set modified state.
        /// </summary>
        private bool _DatasetModified;

        /// <summary>
        /// Defines data set valid state.
        /// </summary>
        private bool _DatasetValid;

        /// <summary>
        /// Defines language id state.
        /// </summary>
        private CultureInfo _LanguageId;

        /// <summary>
        /// Defines whether the modal dialogs are allowed to show.
        /// </summary>
        private bool _PrivateDialogEnabled;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CodiaDtmInfo"/> class.
        /// </summary>
        /// <param name="dtmBridge">
        /// The CoDIA DTM bridge object.
        /// </param>
        public CodiaDtmInfo(CodiaDtmBridge dtmBridge)
        {
            // The bridge is dereferenced right away by Initialize and later by every sequence and
            // publish handler, so it is checked before any other work happens.
            DbC.RequireParameterNotNull(this, dtmBridge);

            _DtmBridge = dtmBridge;

            // Both subscription fields stay null until the matching SubscribeRequest succeeds. The
            // publish handlers and the unsubscribe sequence test them for null to tell whether
            // that subscription is active.
            _SubscriptionInfo = null;
            _FunctionManagerSubscriptionInfo = null;

            // The progress bar starts with empty text. The parse methods for progress text, value
            // and visibility each read this object before replacing it, so it must never be null.
            _ProgressBarSettings = new GuiBarProgressItemSettings(string.Empty, string.Empty, null, 0, 100, 0, true, true, false);

            // With modified false and valid true, CalcDatasetState gives NotModified until a
            // dataset value is published.
            _GuiLocked = false;
            _DatasetModified = false;
            _DatasetValid = true;
            // _PrivateDialogEnabled is not set here and keeps its default of false, so
            // GetPrivateDialogEnabled reports false until a ModalDialogsAllowed value is
            // published.
            _LanguageId = CultureInfo.CurrentUICulture;

            // Initialize is virtual and is called last, after all fields above are set. An
            // override in a derived class runs before that derived class's own constructor body.
            Initialize();
        }

        #endregion //Constructors

        #region public methods
        /// <summary>
        /// Releases this instance.
        /// </summary>
        /// <param name="context">
        /// The sequence context.
        /// </param>
        public void Release(SequenceContext context)
        {
            // Passes null so that a fresh SequenceContext drives the unsubscribe sequence, and
            // hands over the caller's context as parent. That parent is dereferenced at the end of
            // the sequence to continue it, so it must not be null. The caller learns of completion
            // through its own sequence being continued, not through a return value.
            Sequence_UnsubscribeDtmInfoData(null, context);
        }
        #endregion //public methods

        #region UiDtmInfo overridden and abstract members
        /// <summary>
        /// Gets the current language id.
        /// </summary>
        public override string GetLanguageId
        {
            // Until a LanguageId value is published, the current UI culture set in the
            // constructor is returned.
            get { return _LanguageId.TwoLetterISOLanguageName; }
        }


        /// <summary>
        /// Returns value whether the modal dialogs are allowed to show.
        /// </summary>
        /// <returns>
        /// True if the modal dialogs are allowed to show.
        /// </returns>
        public bool GetPrivateDialogEnabled()
        {
            // ParsePrivateDialogEnabled is the only writer of this field, so the value is the last
            // published ModalDialogsAllowed flag, or false if none has arrived.
            return _PrivateDialogEnabled;
        }
        #endregion //UiDtmInfo overridden and abstract members

        #region Private data members
        /// <summary>
        /// Gets the CoDIA DTM Bridge object.
        /// </summary>
        protected CodiaDtmBridge DtmBridge
        {
            get { return _DtmBridge; }
        }

        /// <summary>
        /// Defines progress bar settings.
        /// </summary>
        public override GuiBarProgressItemSettings ProgressBarSettings
        {
            // Returns the latest object built by the progress parse methods. Observers learn of a
            // new object through OnProgressBarSettingsChanged, which runs after each
            // FunctionManager batch that touched progress.
            get { return _ProgressBarSettings; }
        }
        #endregion //Private data members

        /// <summary>
        /// Initializes the DtmInfo.
        /// </summary>
        protected virtual void Initialize()
        {
            //choose the dataSource to use
            DtmDataSourceType dataSource =
                DtmBridge.GuiConfiguration.DtmSettings.RootMenuAccess == EddAccessType.Unknown
                ? DtmDataSourceType.Online
                : DtmDataSourceType.Offline;

            // RootMenuAccess Unknown selects Online and any other access value selects Offline.
            // The subscribe sequence makes the same test to choose which dataset-modified value to
            // watch, so the two choices agree. The state starts as None, and ParseDatasetLocked
            // later adds or clears lock flags on it.
            SetDataSource(new DtmDataSourceInfo(dataSource, DtmDataSourceState.None));

            // Started with a null context, so a private SequenceContext is created and no caller
            // waits on the result; failures show up only in the log.
            Sequence_SubscribeDtmInfoData(null);
        }

        

        #region sequences
        /// <summary>
        /// Sequence for subscribing DtmInfo data.
        /// </summary>
        /// <param name="context">
        /// Sequence context object that contains information about sequence execution results.
        /// May be null if the caller doesnt need to know about sequence execution results.
        /// </param>
        private void Sequence_SubscribeDtmInfoData(SequenceContext context)
        {
            // The proxy, not the body, is registered as the sequence function. The proxy unpacks
            // SequenceParameters into the body's arguments each time it is entered.
            SequenceFunction sequenceFunction = Sequence_SubscribeDtmInfoData_Proxy_4b1cf57f;

            if (context == null) { context = new SequenceContext(); }
            // The exception text states that a finished sequence leaves its context disposed. A
            // context therefore drives one run only, and passing a used one throws instead of
            // starting over.
            if (context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            
            // This sequence takes no parameters, so the array is empty.
            Object[] parameters = new object[0];

            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
    
        /// <summary>
        /// Body of sequence Sequence_SubscribeDtmInfoData.
        /// </summary>
        /// <param name="context">
        /// Sequence context object that contains all global local variables, parameters,
        /// result object, current execution position, etc.
        /// </param>
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_SubscribeDtmInfoData_Impl_4b1cf57f(SequenceContext context)
        {
            // Every local is reset to its default on each entry. On a resumed entry the real
            // values are restored from the context stack below, so each local must also appear in
            // the push list at the end of the method.
            DataReference[] references = default(DataReference[]);
            String datasetModifiedReference = default(String);
            CodiaBaseSubscriptionService functionManagerService = default(CodiaBaseSubscriptionService);
            Boolean switchThread = default(Boolean);
            Boolean subscribed = default(Boolean);
            Boolean hasDefaultServices = default(Boolean);
            Boolean serviceMissing = default(Boolean);
            Boolean switchThreadForFunctionManager = default(Boolean);
            Boolean functionManagerSubscribed = default(Boolean);

            // A negative position means the runtime has not started this sequence.
            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }
            
            // While the sequence is suspended at a yield, the state stays Executing; only the
            // completing paths set it back to Idle.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Position 0 is the first entry and has nothing saved. Any other position pops the
            // locals in the reverse of the order they were pushed at the end, because the context
            // works as a stack. Adding or reordering a local means changing both lists together,
            // or the casts will fail.
            if (context.ExecutionPosition != 0)
            {
                functionManagerSubscribed = (Boolean)context.PopObject();
                switchThreadForFunctionManager = (Boolean)context.PopObject();
                serviceMissing = (Boolean)context.PopObject();
                hasDefaultServices = (Boolean)context.PopObject();
                subscribed = (Boolean)context.PopObject();
                switchThread = (Boolean)context.PopObject();
                functionManagerService = (CodiaBaseSubscriptionService)context.PopObject();
                datasetModifiedReference = (String)context.PopObject();
                references = (DataReference[])context.PopObject();
            }
            // Jumps back to the label after the step that yielded; positions 1 to 4 match the
            // numbers passed to WaitForResponse. Position 0 enters the default branch and runs
            // from the top, while a position above 4 means the sequence has already completed.
            switch (context.ExecutionPosition)
            {
            case 1:
                goto sequence_position_1;
            case 2:
                goto sequence_position_2;
            case 3:
                goto sequence_position_3;
            case 4:
                goto sequence_position_4;
            default:
                if (context.ExecutionPosition > 4) { throw new ExecutionFinishedException(); }

                // Online setups watch the device-side modified flag, and offline setups watch the
                // flag for changes since the last upload or download. Both arrive under the same
                // DatasetModified client reference and are parsed the same way.
                datasetModifiedReference = DtmBridge.GuiConfiguration.DtmSettings.RootMenuAccess == EddAccessType.Unknown
                    ? "DatasetState.ModifiedInDevice"
                    : "DatasetState.OfflineDatasetChangedSinceLastUpDownload";

                // Nine values are requested in one subscription. Each carries an int client
                // reference from DtmInfoSubscriptionDataClientRef, and OnSubscriptionDataPublished
                // compares against those same fields to route each published item to its parse
                // method.
                references = new DataReference[]
                    {
                        new DataReference(new DataObjectReferenceValue("CommunicationInformation.ConnectionState"), DtmInfoSubscriptionDataClientRef.ConnectionState)
                        , new DataReference(new DataObjectReferenceValue("CommunicationInformation.TransactionCounter"), DtmInfoSubscriptionDataClientRef.TransactionCounter)
                        , new DataReference(new DataObjectReferenceValue("DatasetState.DataSetLocked"), DtmInfoSubscriptionDataClientRef.DatasetLocked)
                        , new DataReference(new DataObjectReferenceValue("DatasetState.IsDatasetValid"), DtmInfoSubscriptionDataClientRef.DatasetValid)
                        , new DataReference(new DataObjectReferenceValue(datasetModifiedReference), DtmInfoSubscriptionDataClientRef.DatasetModified)
                        , new DataReference(new DataObjectReferenceValue("UserInformation.UserLevel.Id"), DtmInfoSubscriptionDataClientRef.UserRoleId)
                        , new DataReference(new DataObjectReferenceValue("UserInformation.UserLevel.Text"), DtmInfoSubscriptionDataClientRef.UserRole)
                        , new DataReference(new DataObjectReferenceValue("EnvironmentInformation.LanguageId"), DtmInfoSubscriptionDataClientRef.LanguageId)
                        , new DataReference(new DataObjectReferenceValue("EnvironmentInformation.ModalDialogsAllowed"), DtmInfoSubscriptionDataClientRef.PrivateDialogEnabled)
                    };

                // When the control port is configured to synchronize to the CoDIA thread, a child
                // sequence for the thread switch runs before the subscribe request.
                switchThread = DtmBridge.ControlPort.Configuration.IsSyncronozeToCoDIAThread;
                if (switchThread)
                {
                    DtmBridge.ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
                    context.Yield();
                    // Every step follows the same pattern. If WaitForResponse returns true, break
                    // leaves the switch, the locals are pushed and the method returns; a later
                    // entry resumes at the label with that number. If it returns false,
                    // BreakAfterYield is set and execution falls straight through to the label.
                    if (context.WaitForResponse(1))
                    {
                        break;
                    }
                    context.BreakAfterYield = true;
                }

        sequence_position_1:

                DtmBridge.ServiceManager.BaseSubscriptionService.Server.SubscribeRequest(context.RequestIdentifier, references);
                // The request identifier ties the response to this context. The response is read
                // from context.ExecutionResult at position 2.
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    break;
                }
                context.BreakAfterYield = true;

        // Entered either by falling through or by resuming at position 2; in both cases the
        // subscribe response is taken from the context's execution result.
        sequence_position_2:

                subscribed = context.ExecutionResult.Result.IsSuccessful() && context.ExecutionResult.Result is SubscribeResponse;
                // Success needs both a successful result and a SubscribeResponse, because the
                // subscription id used later for filtering publishes and for unsubscribing comes
                // from that response.
                if (subscribed)
                {
                    _SubscriptionInfo = context.ExecutionResult.Result as SubscribeResponse;
                    // The handler is attached only after the id is stored. Because it compares
                    // ids, publishes for any other subscription on this client are ignored.
                    DtmBridge.ServiceManager.BaseSubscriptionService.Client.Published += new BaseSubscriptionClient.PublishedEventHandler(OnSubscriptionDataPublished);
                }
                else
                {
                    // A failed general subscription is logged but does not stop the sequence. The
                    // handler stays detached, and the FunctionManager subscription is still
                    // attempted.
                    Log.Error(this, "Failed to obtain the DtmInfo data subscription.", context.ExecutionResult.Result.ResponseCode);
                }

                // The FunctionManager service is located through the alias in the control port's
                // default services. Without default services, or without a
                // CodiaBaseSubscriptionService for that alias, the sequence ends here as Idle and
                // keeps any general subscription already made.
                hasDefaultServices = DtmBridge.ControlPort.DefaultServices != null;
                if (hasDefaultServices)
                {
                    functionManagerService = DtmBridge.ServiceManager.GetBaseSubscriptionService(DtmBridge.ControlPort.DefaultServices.FunctionManagerDataPortAlias) as CodiaBaseSubscriptionService;
                    serviceMissing = functionManagerService == null;
                    if (serviceMissing)
                    {
                        Log.Warn(this, string.Format("Cannot obtain a FunctionManager BaseSubscriptionService by port alias: {0}.", DtmBridge.ControlPort.DefaultServices.FunctionManagerDataPortAlias));

                        // Ending here leaves _FunctionManagerSubscriptionInfo null, so progress
                        // and GUI lock values are not received for the life of this instance
                        // unless it is subscribed again.
                        context.ExecutionState = SequenceContext.SequenceExecutionState.Idle;
                        return;
                    }
                }
                else
                {
                    Log.Warn(this, "Cannot obtain a FunctionManager BaseSubscriptionService by port alias not defined.");

                    context.ExecutionState = SequenceContext.SequenceExecutionState.Idle;
                    return;
                }
    
                // Reuses the references local for the second request: three progress values plus
                // the lock flag of the function this control port belongs to. That lock reference
                // is derived from the function identifier's data object reference.
                references = new DataReference[]
                    {
                        new DataReference(new DataObjectReferenceValue(KnownDataReferences.FunctionManager_FunctionManagementPort.Progress.IsVisible), DtmInfoSubscriptionDataClientRef.ProgressVisible)
                        , new DataReference(new DataObjectReferenceValue(KnownDataReferences.FunctionManager_FunctionManagementPort.Progress.Text), DtmInfoSubscriptionDataClientRef.ProgressText)
                        , new DataReference(new DataObjectReferenceValue(KnownDataReferences.FunctionManager_FunctionManagementPort.Progress.Value), DtmInfoSubscriptionDataClientRef.ProgressValue)
                        , new DataReference(KnownDataReferences.FunctionManager_FunctionManagementPort.GetIsLockedReference(DtmBridge.ControlPort.FunctionData.FunctionIdentifier.FunctionReference.DataObjectReference), DtmInfoSubscriptionDataClientRef.GuiLocked)
                    };

                // The same optional thread switch as before, resumed at position 3 if it yields.
                switchThreadForFunctionManager = DtmBridge.ControlPort.Configuration.IsSyncronozeToCoDIAThread;
                if (switchThreadForFunctionManager)
                {
                    DtmBridge.ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(3))
                    {
                        break;
                    }
                    context.BreakAfterYield = true;
                }


        sequence_position_3:
                
                functionManagerService.Server.SubscribeRequest(context.RequestIdentifier, references);
                // Sent on the FunctionManager service's own server, so the resulting subscription
                // id belongs to that service and is matched only by
                // OnFunctionManagerSubscriptionDataPublished.
                context.Yield();
                if (context.WaitForResponse(4))
                {
                    break;
                }
                context.BreakAfterYield = true;

        // Entered by falling through or by resuming at position 4, with the FunctionManager
        // subscribe response in the execution result.
        sequence_position_4:

                functionManagerSubscribed = context.ExecutionResult.Result.IsSuccessful() && context.ExecutionResult.Result is SubscribeResponse;
                // As with the first subscription, the id is stored before the handler is attached,
                // so the handler's id check can pass from the first publish on.
                if (functionManagerSubscribed)
                {
                    _FunctionManagerSubscriptionInfo = context.ExecutionResult.Result as SubscribeResponse;
                    functionManagerService.Client.Published += new BaseSubscriptionClient.PublishedEventHandler(OnFunctionManagerSubscriptionDataPublished);
                }
                else
                {
                    // Logged as fatal, yet the sequence still finishes as Idle and the general
                    // subscription stays active.
                    Log.Fatal(this, "Failed to obtain the DtmInfo data subscription from the FunctionManager.", context.ExecutionResult.Result.ResponseCode);
                }

                context.ExecutionState = SequenceContext.SequenceExecutionState.Idle;
                return;
            }

            // Reached only through a break after a yield. The locals are pushed in declaration
            // order so that the reversed pops at the top of the method restore them.
            context.PushObject(references);
            context.PushObject(datasetModifiedReference);
            context.PushObject(functionManagerService);
            context.PushObject(switchThread);
            context.PushObject(subscribed);
            context.PushObject(hasDefaultServices);
            context.PushObject(serviceMissing);
            context.PushObject(switchThreadForFunctionManager);
            context.PushObject(functionManagerSubscribed);
        }
        
        /// <summary>
        /// CoRoutine sequence context method proxy.
        /// </summary>
        /// <param name="context">
        /// Sequence context object that contains all global local variables, parameters,
        /// result object, current execution position, etc.
        /// </param>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Nosync)]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_SubscribeDtmInfoData_Proxy_4b1cf57f(SequenceContext context)
        {
            Object[] parameters = context.SequenceParameters;
            // Forwards the call to the body; this sequence has no parameters to pass on.
            Sequence_SubscribeDtmInfoData_Impl_4b1cf57f(context);
        }
        /// <summary>
        /// Starts sequence Sequence_UnsubscribeDtmInfoData.
        /// </summary>
        /// <param name="context">
        /// Sequence context object that contains information about sequence execution results.
        /// May be null if the caller doesnt need to know about sequence execution results.
        /// </param>
        /// <param name="parentContext">
        /// Sequences parent context.
        /// </param>
        private void Sequence_UnsubscribeDtmInfoData(SequenceContext context, SequenceContext parentContext)
        {
            // Registers the unsubscribe proxy, which reads the parent context back out of
            // SequenceParameters on each entry.
            SequenceFunction sequenceFunction = Sequence_UnsubscribeDtmInfoData_Proxy_33cc90a3;

            if (context == null) { context = new SequenceContext(); }
            if (context.IsDisposed()) { throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            
            Object[] parameters = new object[1];
            // The parent context travels as the single sequence parameter, because the proxy
            // receives only the SequenceContext and must recover the parent from it.
            parameters[0] = parentContext;
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
    
        /// <summary>
        /// Body of sequence Sequence_UnsubscribeDtmInfoData.
        /// </summary>
        /// <param name="context">
        /// Sequence context object that contains all global local variables, parameters,
        /// result object, current execution position, etc.
        /// </param>
        /// <param name="parentContext">
        /// Sequences parent context.
        /// </param>
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_UnsubscribeDtmInfoData_Impl_33cc90a3(SequenceContext context, SequenceContext parentContext)
        {
            CodiaBaseSubscriptionService functionManagerService = default(CodiaBaseSubscriptionService);
            Boolean subscribed = default(Boolean);
            Boolean switchThread = default(Boolean);
            Boolean releaseFailed = default(Boolean);
            Boolean warnEnabled = default(Boolean);
            Boolean hasDefaultServices = default(Boolean);
            Boolean serviceMissing = default(Boolean);
            Boolean functionManagerSubscribed = default(Boolean);
            Boolean switchThreadForFunctionManager = default(Boolean);
            Boolean functionManagerReleaseFailed = default(Boolean);
            Boolean functionManagerWarnEnabled = default(Boolean);
            
            if (context.ExecutionPosition < 0) { throw new ExecutionNotStartedException(); }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Eleven locals are popped in the reverse of the push order at the end of the method;
            // both lists must change together.
            if (context.ExecutionPosition != 0)
            {
                functionManagerWarnEnabled = (Boolean)context.PopObject();
                functionManagerReleaseFailed = (Boolean)context.PopObject();
                switchThreadForFunctionManager = (Boolean)context.PopObject();
                functionManagerSubscribed = (Boolean)context.PopObject();
                serviceMissing = (Boolean)context.PopObject();
                hasDefaultServices = (Boolean)context.PopObject();
                warnEnabled = (Boolean)context.PopObject();
                releaseFailed = (Boolean)context.PopObject();
                switchThread = (Boolean)context.PopObject();
                subscribed = (Boolean)context.PopObject();
                functionManagerService = (CodiaBaseSubscriptionService)context.PopObject();
            }
            // Positions 1 and 2 belong to the general release and positions 3 and 4 to the
            // FunctionManager release; any position above 4 means the sequence already finished.
            switch (context.ExecutionPosition)
            {
            case 1:
                goto sequence_position_1;
            case 2:
                goto sequence_position_2;
            case 3:
                goto sequence_position_3;
            case 4:
                goto sequence_position_4;
            default:
                if (context.ExecutionPosition > 4) { throw new ExecutionFinishedException(); }
                

                // If the general subscription never succeeded, its release is skipped and the
                // sequence goes straight to the FunctionManager part.
                subscribed = _SubscriptionInfo != null;
                if (!subscribed)
                {
                    goto sequence_release_function_manager;
                }

                // The handler is detached before the unsubscribe request, so the event no longer
                // calls it once release has begun, even if the request later fails.
                DtmBridge.ServiceManager.BaseSubscriptionService.Client.Published -= new BaseSubscriptionClient.PublishedEventHandler(OnSubscriptionDataPublished);
                switchThread = DtmBridge.ControlPort.Configuration.IsSyncronozeToCoDIAThread;
                if (switchThread)
                {
                    DtmBridge.ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        break;
                    }
                    context.BreakAfterYield = true;
                }

        sequence_position_1:

                DtmBridge.ServiceManager.BaseSubscriptionService.Server.UnsubscribeRequest(context.RequestIdentifier, _SubscriptionInfo.SubscriptionId);
                // Uses the stored subscription id. _SubscriptionInfo is still set at this point
                // and is cleared only after the response.
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    break;
                }
                context.BreakAfterYield = true;

        // Entered by falling through or by resuming at position 2, with the unsubscribe response
        // in the execution result.
        sequence_position_2:
                
                releaseFailed = !context.ExecutionResult.Result.IsSuccessful();
                // A failed release is only logged, and only when warnings are enabled. The field
                // is cleared either way, so a second Release does not send the request again.
                if (releaseFailed)
                {
                    warnEnabled = Log.IsEnabledFor.Warn(this);
                    if (warnEnabled)
                    {
                        Log.Warn(this, "Failed to release the DtmInfo data subscription.", context.ExecutionResult.Result.ResponseCode);
                    }
                }
                _SubscriptionInfo = null;

        // Reached either from the skip above or after the general release, so the FunctionManager
        // release is attempted in both cases.
        sequence_release_function_manager:

                functionManagerService = null;

                // The FunctionManager service is looked up again by alias rather than kept from
                // the subscribe sequence. Here a missing service is only logged and does not end
                // the sequence, so the parent is still continued below.
                hasDefaultServices = DtmBridge.ControlPort.DefaultServices != null;
                if (hasDefaultServices)
                {
                    functionManagerService = DtmBridge.ServiceManager.GetBaseSubscriptionService(DtmBridge.ControlPort.DefaultServices.FunctionManagerDataPortAlias) as CodiaBaseSubscriptionService;
                    serviceMissing = functionManagerService == null;
                    if (serviceMissing)
                    {
                        Log.Warn(this, string.Format("Cannot obtain a FunctionManager BaseSubscriptionService by port alias: {0}.", DtmBridge.ControlPort.DefaultServices.FunctionManagerDataPortAlias));
                    }
                }
                else
                {
                    Log.Warn(this, "Cannot obtain a FunctionManager BaseSubscriptionService by port alias not defined.");
                }
    

                // Both a stored FunctionManager subscription and a found service are required. If
                // the service cannot be found, _FunctionManagerSubscriptionInfo keeps its value
                // and no unsubscribe request is sent.
                functionManagerSubscribed = _FunctionManagerSubscriptionInfo != null && functionManagerService != null;
                if (!functionManagerSubscribed)
                {
                    goto sequence_continue_parent;
                }
                
                // Detached before the request, as for the general subscription.
                functionManagerService.Client.Published -= new BaseSubscriptionClient.PublishedEventHandler(OnFunctionManagerSubscriptionDataPublished);

                switchThreadForFunctionManager = DtmBridge.ControlPort.Configuration.IsSyncronozeToCoDIAThread;
                if (switchThreadForFunctionManager)
                {
                    DtmBridge.ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(3))
                    {
                        break;
                    }
                    context.BreakAfterYield = true;
                }

        sequence_position_3:
        
                functionManagerService.Server.UnsubscribeRequest(context.RequestIdentifier, _FunctionManagerSubscriptionInfo.SubscriptionId);
                // Position 4 reads the FunctionManager unsubscribe response.
                context.Yield();
                if (context.WaitForResponse(4))
                {
                    break;
                }
                context.BreakAfterYield = true;
                

        sequence_position_4:
                
                functionManagerReleaseFailed = !context.ExecutionResult.Result.IsSuccessful();
                // Follows the same logging rule as the general release; the field is cleared
                // whether or not the release succeeded.
                if (functionManagerReleaseFailed)
                {
                    functionManagerWarnEnabled = Log.IsEnabledFor.Warn(this);
                    if (functionManagerWarnEnabled)
                    {
                        Log.Warn(this, "Failed to release the DtmInfo data subscription.", context.ExecutionResult.Result.ResponseCode);
                    }
                }
                _FunctionManagerSubscriptionInfo = null;

        // Every path that completes without yielding ends here, whether or not any subscription
        // existed. The parent sequence is therefore continued in all cases, and parentContext must
        // be a non-null context.
        sequence_continue_parent:
                
                CoRoutine.ContinueSequence(parentContext.RequestIdentifier);
                
                context.ExecutionState = SequenceContext.SequenceExecutionState.Idle;
                return;
            }

            // The locals are pushed in declaration order to match the reversed pops. The parent
            // context is written back into SequenceParameters so that the proxy can pass it again
            // on the next entry.
            context.PushObject(functionManagerService);
            context.PushObject(subscribed);
            context.PushObject(switchThread);
            context.PushObject(releaseFailed);
            context.PushObject(warnEnabled);
            context.PushObject(hasDefaultServices);
            context.PushObject(serviceMissing);
            context.PushObject(functionManagerSubscribed);
            context.PushObject(switchThreadForFunctionManager);
            context.PushObject(functionManagerReleaseFailed);
            context.PushObject(functionManagerWarnEnabled);
            Object[] sequenceParameters = (Object[])context.SequenceParameters;
                        sequenceParameters[0] = parentContext;
        }
        
        /// <summary>
        /// CoRoutine sequence context method proxy.
        /// </summary>
        /// <param name="context">
        /// Sequence context object that contains all global local variables, parameters,
        /// result object, current execution position, etc.
        /// </param>
        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.Nosync)]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_UnsubscribeDtmInfoData_Proxy_33cc90a3(SequenceContext context)
        {

            Object[] parameters = context.SequenceParameters;
            // Unpacks the single parameter stored by Sequence_UnsubscribeDtmInfoData, which the
            // body writes back before each yield.
            SequenceContext parentContext = (SequenceContext)parameters[0];
            Sequence_UnsubscribeDtmInfoData_Impl_33cc90a3(context, parentContext);
        }
        #endregion //sequences

        #region subscription data packet handlers
        /// <summary>
        /// subscription data publish event handler.
        /// </summary>
        /// <param name="subscriptionId">
        /// Identifier of the subscription object.
        /// </param>
        /// <param name="data">
        /// Received data.
        /// </param>
        private void OnSubscriptionDataPublished(int subscriptionId, SubscriptionData[] data)
        {
            // Publishes are dropped unless they belong to the current general subscription and a
            // user interface exists. Once unsubscribe clears the field, any publish that still
            // arrives falls into this case.
            if (_SubscriptionInfo != null && _SubscriptionInfo.SubscriptionId == subscriptionId && DtmBridge.DtmUserInterface != null)
            {
                // If the call is off the UI thread, the same handler is queued with the same
                // arguments through BeginInvoke and this call returns. The queued call runs the id
                // check again, so a release that happens in between causes the data to be dropped.
                if (DtmBridge.DtmUserInterface is ISynchronizeInvoke && (DtmBridge.DtmUserInterface as ISynchronizeInvoke).InvokeRequired)
                {
                    DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke(new BaseSubscriptionClient.PublishedEventHandler(OnSubscriptionDataPublished), new object[] { subscriptionId, data });
                    return;
                }

                // Only items whose value changed are dispatched, and an item with a client
                // reference not listed below is ignored. Items are applied in batch order, so a
                // batch carrying both DatasetModified and DatasetValid calls SetDatasetState
                // twice, the second time with both values applied.
                foreach (SubscriptionData dataItem in data)
                {
                    if (dataItem.ValueChanged)
                    {
                        if (dataItem.ClientReference == DtmInfoSubscriptionDataClientRef.TransactionCounter)
                        {
                            // The counter value itself is not read; each change only signals
                            // communication activity to the base class.
                            OnCommunicationProgress();
                        }
                        else if (dataItem.ClientReference == DtmInfoSubscriptionDataClientRef.ConnectionState)
                        {
                            ParseConnectionState(dataItem);
                        }
                        else if (dataItem.ClientReference == DtmInfoSubscriptionDataClientRef.DatasetLocked)
                        {
                            ParseDatasetLocked(dataItem);
                        }
                        else if (dataItem.ClientReference == DtmInfoSubscriptionDataClientRef.DatasetModified)
                        {
                            ParseDatasetModified(dataItem);
                        }
                        else if (dataItem.ClientReference == DtmInfoSubscriptionDataClientRef.LanguageId)
                        {
                            ParseLanguageId(dataItem);
                        }
                        else if (dataItem.ClientReference == DtmInfoSubscriptionDataClientRef.DatasetValid)
                        {
                            ParseDatasetValid(dataItem);
                        }
                        else if (dataItem.ClientReference == DtmInfoSubscriptionDataClientRef.UserRoleId)
                        {
                            ParseUserRoleId(dataItem);
                        }
                        else if (dataItem.ClientReference == DtmInfoSubscriptionDataClientRef.UserRole)
                        {
                            ParseUserRoleText(dataItem);
                        }
                        else if (dataItem.ClientReference == DtmInfoSubscriptionDataClientRef.PrivateDialogEnabled)
                        {
                            ParsePrivateDialogEnabled(dataItem);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// FunctionManager subscription data publish event handler.
        /// </summary>
        /// <param name="subscriptionId">
        /// Identifier of the subscription object.
        /// </param>
        /// <param name="data">
        /// Received data.
        /// </param>
        private void OnFunctionManagerSubscriptionDataPublished(int subscriptionId, SubscriptionData[] data)
        {
            // Uses the same id and user-interface checks and the same UI-thread marshalling as the
            // general handler, but for the FunctionManager subscription.
            if (_FunctionManagerSubscriptionInfo != null && _FunctionManagerSubscriptionInfo.SubscriptionId == subscriptionId && DtmBridge.DtmUserInterface != null)
            {
                if (DtmBridge.DtmUserInterface is ISynchronizeInvoke && (DtmBridge.DtmUserInterface as ISynchronizeInvoke).InvokeRequired)
                {
                    DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke(new BaseSubscriptionClient.PublishedEventHandler(OnFunctionManagerSubscriptionDataPublished), new object[] { subscriptionId, data });
                    return;
                }

                // Records whether any progress item arrived, so that observers are notified once
                // per batch, after all items are applied, rather than once per item.
                Boolean shoudNotifyProgressBar = false;

                // Unlike the general handler, items here are applied without checking
                // ValueChanged; ParseGuiLocked makes its own comparison with the last state.
                foreach (SubscriptionData dataItem in data)
                {
                    if (dataItem.ClientReference == DtmInfoSubscriptionDataClientRef.ProgressText)
                    {
                        ParseProgressText(dataItem);
                        shoudNotifyProgressBar = true;
                    }
                    else if (dataItem.ClientReference == DtmInfoSubscriptionDataClientRef.ProgressValue)
                    {
                        ParseProgressValue(dataItem);
                        shoudNotifyProgressBar = true;
                    }
                    else if (dataItem.ClientReference == DtmInfoSubscriptionDataClientRef.ProgressVisible)
                    {
                        ParseProgressVisible(dataItem);
                        shoudNotifyProgressBar = true;
                    }
                    else if (dataItem.ClientReference == DtmInfoSubscriptionDataClientRef.GuiLocked)
                    {
                        // A lock change does not affect the progress bar, so it leaves the notify
                        // flag unset.
                        ParseGuiLocked(dataItem);
                    }
                }

                if (shoudNotifyProgressBar)
                {
                    OnProgressBarSettingsChanged();
                }
            }
        }

        /// <summary>
        /// Parse the ConnectionState data.
        /// </summary>
        /// <param name="subscriptionData">
        /// data to parse.
        /// </param>
        private void ParseConnectionState(SubscriptionData subscriptionData)
        {
            // Requires a ConnectionStateValue; any other value type fails the contract check.
            DbC.RequireParameterNotNull(this, subscriptionData);
            DbC.Require(this, subscriptionData.Value is ConnectionStateValue, "The ConnectionStateValue type of subscriptionData.Value property is expected.");

            // Starts as Disconnected, which is the result for every CoDIA state not listed below.
            // For example, DatasetUploading and FlashwriteTriggered both map to Download, and
            // Online and UpdatingOnlineValues both map to Connected.
            DtmConnectionState connectionState = DtmConnectionState.Disconnected;
            switch ((subscriptionData.Value as ConnectionStateValue).Value)
            {
            case EConnectionState.ConnectingInterrupted:
                connectionState = DtmConnectionState.Connecting;
                break;
            case EConnectionState.DatasetUploading:
            case EConnectionState.FlashwriteTriggered:
                connectionState = DtmConnectionState.Download;
                break;
            case EConnectionState.DisconnectingInterrupted:
                connectionState = DtmConnectionState.RequestedToDisconnect;
                break;
            case EConnectionState.Online:
            case EConnectionState.UpdatingOnlineValues:
                connectionState = DtmConnectionState.Connected;
                break;
            case EConnectionState.Offline:
                connectionState = DtmConnectionState.Offline;
                break;
            }

            // The mapped state is handed to the base class without comparing it to the previous
            // one.
            SetConnectionState(connectionState);
        }

        /// <summary>
        /// Parse the DatasetLocked data.
        /// </summary>
        /// <param name="subscriptionData">
        /// data to parse.
        /// </param>
        private void ParseDatasetLocked(SubscriptionData subscriptionData)
        {
            DbC.RequireParameterNotNull(this, subscriptionData);
            DbC.Require(this, subscriptionData.Value is BooleanValue, "The BooleanValue type of subscriptionData.Value property is expected.");

            if (subscriptionData.ValueChanged)
            {
                // Starts from the current flags so that state bits other than the lock flag are
                // kept.
                DtmDataSourceState state = DataSource.DataSourceState;
                // A published false sets a lock flag and a published true clears it. Offline
                // sources use DatasetLocked and online sources use DatasetUnlocked. Offline is
                // tested first, so a type carrying both bits is handled as offline. Example: an
                // Offline source in state None that receives false moves to DatasetLocked, and a
                // later true returns it to None.
                if ((subscriptionData.Value as BooleanValue).Value == false)
                {
                    if (((int)DataSource.DataSourceType & (int)DtmDataSourceType.Offline) == (int)DtmDataSourceType.Offline)
                    {
                        state |= DtmDataSourceState.DatasetLocked;
                    }
                    else if (((int)DataSource.DataSourceType & (int)DtmDataSourceType.Online) == (int)DtmDataSourceType.Online)
                    {
                        state |= DtmDataSourceState.DatasetUnlocked;
                    }
                }
                else
                {
                    if (((int)DataSource.DataSourceType & (int)DtmDataSourceType.Offline) == (int)DtmDataSourceType.Offline)
                    {
                        state &= ~DtmDataSourceState.DatasetLocked;
                    }
                    else if (((int)DataSource.DataSourceType & (int)DtmDataSourceType.Online) == (int)DtmDataSourceType.Online)
                    {
                        state &= ~DtmDataSourceState.DatasetUnlocked;
                    }
                }

                // The data source type stays as chosen in Initialize; only the state changes, and
                // a new info object replaces the old one.
                SetDataSource(new DtmDataSourceInfo(DataSource.DataSourceType, state));
            }
        }

        /// <summary>
        /// Parse the DatasetModified data.
        /// </summary>
        /// <param name="subscriptionData">
        /// data to parse.
        /// </param>
        private void ParseDatasetModified(SubscriptionData subscriptionData)
        {
            DbC.RequireParameterNotNull(this, subscriptionData);
            DbC.Require(this, subscriptionData.Value is BooleanValue, "The BooleanValue type of subscriptionData.Value property is expected.");

            if (subscriptionData.ValueChanged)
            {
                // Only the stored flag changes here; the combined state comes from
                // CalcDatasetState together with the current validity. For example, modified true
                // with valid true gives Modified.
                _DatasetModified = (subscriptionData.Value as BooleanValue).Value;
                SetDatasetState(CalcDatasetState());
            }
        }

        /// <summary>
        /// Parse the LanguageId data.
        /// </summary>
        /// <param name="subscriptionData">
        /// data to parse.
        /// </param>
        private void ParseLanguageId(SubscriptionData subscriptionData)
        {
            DbC.RequireParameterNotNull(this, subscriptionData);
            DbC.Require(this, subscriptionData.Value is CultureInfoValue, "The CultureInfoValue type of subscriptionData.Value property is expected.");

            if (subscriptionData.ValueChanged)
            {
                CultureInfo newLanguageId = (subscriptionData.Value as CultureInfoValue).Value;
                // Only the field changes and no event is raised, so GetLanguageId returns the new
                // two-letter code on its next read, for example "de" for a German culture.
                _LanguageId = newLanguageId;
            }
        }

        /// <summary>
        /// Parse the DatasetValid data.
        /// </summary>
        /// <param name="subscriptionData">
        /// data to parse.
        /// </param>
        private void ParseDatasetValid(SubscriptionData subscriptionData)
        {
            DbC.RequireParameterNotNull(this, subscriptionData);
            DbC.Require(this, subscriptionData.Value is BooleanValue, "The BooleanValue type of subscriptionData.Value property is expected.");

            if (subscriptionData.ValueChanged)
            {
                // Example: once modified is true, a published valid false turns the state from
                // Modified to Invalid, and a later valid true restores Modified.
                _DatasetValid = (subscriptionData.Value as BooleanValue).Value;
                SetDatasetState(CalcDatasetState());
            }
        }        
        
        /// <summary>
        /// Parse the PrivateDialogEnabled data.
        /// </summary>
        /// <param name="subscriptionData">
        /// data to parse.
        /// </param>
        private void ParsePrivateDialogEnabled(SubscriptionData subscriptionData)
        {
            DbC.RequireParameterNotNull(this, subscriptionData);
            DbC.Require(this, subscriptionData.Value is BooleanValue, "The BooleanValue type of subscriptionData.Value property is expected.");

            if (subscriptionData.ValueChanged)
            {
                // Read through GetPrivateDialogEnabled; no notification is raised when it changes.
                _PrivateDialogEnabled = (subscriptionData.Value as BooleanValue).Value;
            }
        }

        /// <summary>
        /// Calculate DtmDatasetState based on _DatasetModified and _DatasetValid.
        /// </summary>
        /// <returns>
        /// Calculated DtmDatasetState.
        /// </returns>
        private DtmDatasetState CalcDatasetState()
        {
            // Worked outcomes: invalid gives Invalid whether modified or not; valid gives
            // Modified when modified, else NotModified.
            DtmDatasetState datasetState = _DatasetValid ? DtmDatasetState.NotModified : DtmDatasetState.Invalid;

            if (_DatasetModified)
            {
                datasetState = _DatasetValid ? DtmDatasetState.Modified : DtmDatasetState.Invalid;
            }

            return datasetState;
        }

        /// <summary>
        /// Parse the UserRoleId data.
        /// </summary>
        /// <param name="subscriptionData">
        /// data to parse.
        /// </param>
        private void ParseUserRoleId(SubscriptionData subscriptionData)
        {
            DbC.RequireParameterNotNull(this, subscriptionData);
            DbC.Require(this, subscriptionData.Value is U8Value, "The U8DataObject type of subscriptionData.Value property is expected.");

            DtmUserRole newUserRoleId;
            // The CoDIA byte is mapped onto the DTM roles by number. Any value from 4 to 255 gives
            // Undefined.
            switch ((subscriptionData.Value as U8Value).Value)
            {
                case 0: newUserRoleId = DtmUserRole.Operator; break; //Operator in CoDIA user role numbering
                case 1: newUserRoleId = DtmUserRole.Maintenance; break; //Maintenance in CoDIA user role numbering
                case 2: newUserRoleId = DtmUserRole.Specialist; break; //Engineer in CoDIA user role numbering
                case 3: newUserRoleId = DtmUserRole.Administrator; break; //Service in CoDIA user role numbering
                default: newUserRoleId = DtmUserRole.Undefined; break;
            }

            ReplaceUserRoleId(newUserRoleId);
        }
        
        /// <summary>
        /// Parse the UserRole data.
        /// </summary>
        /// <param name="subscriptionData">
        /// data to parse.
        /// </param>
        private void ParseUserRoleText(SubscriptionData subscriptionData)
        {
            DbC.RequireParameterNotNull(this, subscriptionData);
            DbC.Require(this, subscriptionData.Value is LocalizedStringValue || subscriptionData.Value is StringValue, "The LocalizedStringValue or StringValue type of subscriptionData.Value property is expected.");

            String newUserRoleText;
            // A localized value is looked up through the bridge's ResourceManager, using the
            // published value as the key. A plain string value is used as it is.
            if (subscriptionData.Value is LocalizedStringValue)
            {
                newUserRoleText = DtmBridge.ResourceManager.GetString((subscriptionData.Value as LocalizedStringValue).Value);
            }
            else
            {
                newUserRoleText = (subscriptionData.Value as StringValue).Value;
            }

            ReplaceUserRoleText(newUserRoleText, false);
        }

        /// <summary>
        /// Parse the ProgressText data.
        /// </summary>
        /// <param name="subscriptionData">
        /// data to parse.
        /// </param>
        private void ParseProgressText(SubscriptionData subscriptionData)
        {
            DbC.RequireParameterNotNull(this, subscriptionData);
            DbC.Require(this, subscriptionData.Value is LocalizedStringValue || subscriptionData.Value is StringValue, "The LocalizedStringValue or StringValue type of subscriptionData.Value property is expected.");

            // Text arrives in the same two forms as the user role text. The settings object is
            // replaced by one built from the new text, the current Value and the previous
            // settings, so this field is read before it is overwritten.
            if (subscriptionData.Value is LocalizedStringValue)
            {
                _ProgressBarSettings = new GuiBarProgressItemSettings(DtmBridge.ResourceManager.GetString((subscriptionData.Value as LocalizedStringValue).Value), _ProgressBarSettings.Value, _ProgressBarSettings);
            }
            else
            {
                _ProgressBarSettings = new GuiBarProgressItemSettings((subscriptionData.Value as StringValue).Value, _ProgressBarSettings.Value, _ProgressBarSettings);
            }
        }

        /// <summary>
        /// Parse the ProgressValue data.
        /// </summary>
        /// <param name="subscriptionData">
        /// data to parse.
        /// </param>
        private void ParseProgressValue(SubscriptionData subscriptionData)
        {
            DbC.RequireParameterNotNull(this, subscriptionData);
            DbC.Require(this, subscriptionData.Value is I16Value, "The I16Value type of subscriptionData.Value property is expected.");

            // The signed 16-bit value is widened to int with no clamping here. Visibility is
            // carried over from the current settings.
            _ProgressBarSettings = new GuiBarProgressItemSettings((int)(subscriptionData.Value as I16Value).Value, _ProgressBarSettings.Visible, _ProgressBarSettings);
        }

        /// <summary>
        /// Parse the ProgressVisible data.
        /// </summary>
        /// <param name="subscriptionData">
        /// data to parse.
        /// </param>
        private void ParseProgressVisible(SubscriptionData subscriptionData)
        {
            DbC.RequireParameterNotNull(this, subscriptionData);
            DbC.Require(this, subscriptionData.Value is BooleanValue, "The BooleanValue type of subscriptionData.Value property is expected.");

            // Keeps the current Value and replaces only the visibility.
            _ProgressBarSettings = new GuiBarProgressItemSettings(_ProgressBarSettings.Value, (subscriptionData.Value as BooleanValue).Value, _ProgressBarSettings);
        }

        /// <summary>
        /// Parse the GuiLocked data.
        /// </summary>
        /// <param name="subscriptionData">
        /// data to parse.
        /// </param>
        private void ParseGuiLocked(SubscriptionData subscriptionData)
        {
            DbC.RequireParameterNotNull(this, subscriptionData);
            DbC.Require(this, subscriptionData.Value is BooleanValue, "The BooleanValue type of subscriptionData.Value property is expected.");

            Boolean booleanValue = (subscriptionData.Value as BooleanValue).Value;
            // Acts only when the state differs from the last one, so repeated true values do not
            // stack lock calls. Example: false to true calls BeginGuiLock, a second true does
            // nothing, and true to false calls EndGuiLock.
            if (_GuiLocked != booleanValue)
            {
                _GuiLocked = booleanValue;
                // The field changes even when no usable interface exists. A change that arrives
                // while the interface is missing or disposed is therefore recorded but never
                // applied to it. The interface must implement IDisposedProperty, or the cast
                // throws.
                if (DtmBridge != null && DtmBridge.DtmUserInterface != null && !((IDisposedProperty)DtmBridge.DtmUserInterface).IsDisposed)
                {
                    if (_GuiLocked)
                    {
                        DtmBridge.DtmUserInterface.BeginGuiLock();
                    }
                    else
                    {
                        DtmBridge.DtmUserInterface.EndGuiLock();
                    }
                }
            }
        }
        #endregion //subscription data packet handlers

        #region DtmInfoSubscriptionDataClientRef
        /// <summary>
        /// DataReference of this DtmInfo
        /// </summary>
        private struct DtmInfoSubscriptionDataClientRef
        {
            /// <summary>
            /// Defines reference to the ConnectionState data.
            /// </summary>
            public static readonly int ConnectionState = 1;

            /// <summary>
            /// Defines reference to the TransactionCounter data.
            /// </summary>
            public static readonly int TransactionCounter = 2;

            /// <summary>
            /// Defines reference to the DatasetLocked data.
            /// </summary>
            public static readonly int DatasetLocked = 3;

            /// <summary>
            /// Defines reference to the DatasetValid data.
            /// </summary>
            public static readonly int DatasetValid = 4;

            /// <summary>
            /// Defines reference to the DatasetModified data.
            /// </summary>
            public static readonly int DatasetModified = 5;

            /// <summary>
            /// Defines reference to the UserRoleId data.
            /// </summary>
            public static readonly int UserRoleId = 10;

            /// <summary>
            /// Defines reference to the UserRole data.
            /// </summary>
            public static readonly int UserRole = 11;

            /// <summary>
            /// Defines reference to the LanguageId data.
            /// </summary>
            public static readonly int LanguageId = 12;

            /// <summary>
            /// Defines reference to the PrivateDialogEnabled data.
            /// </summary>
            public static readonly int PrivateDialogEnabled = 13;

            /// <summary>
            /// Defines reference to the FunctionManager's progress visible data.
            /// </summary>
            public static readonly int ProgressVisible = 20;

            /// <summary>
            /// Defines reference to the FunctionManager's progress text data.
            /// </summary>
            public static readonly int ProgressText = 21;

            /// <summary>
            /// Defines reference to the FunctionManager's progress value data.
            /// </summary>
            public static readonly int ProgressValue = 22;

            /// <summary>
            /// Defines reference to the GuiLocked data.
            /// </summary>
            public static readonly int GuiLocked = 25;
        }
        #endregion //DtmInfoSubscriptionDataClientRef
    }
}
