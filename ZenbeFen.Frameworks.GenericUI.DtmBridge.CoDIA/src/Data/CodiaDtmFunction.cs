/*
 * Keeps a local copy of one function's text, enabled state, visibility, toolbar visibility and
 * icon, and fills it from a subscription to the function manager's data port. The constructor
 * starts Sequence_Subscribe, a resumable coroutine that builds five data references and sends a
 * subscribe request. If that request fails, it retries without the toolbar reference, then hooks
 * OnDataPublished. Published data is moved onto the UI thread when needed, then parsed into fields
 * by client reference, and the parsers raise FunctionChanged. Sequence_Unsubscribe unhooks the
 * handler and releases the stored subscription id. The IDtmFunction properties only read the
 * cached fields.
 */
#region using region

using System;
using System.Windows.Forms;
using System.Drawing;

using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;

using CoDIA.FrameworkBase;

using CoDIA.BasicDataTypes;

using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

using CoreServices = CoDIA.Services.Implementation.Clients.Core;

using CoDIA.Services.Implementation.Clients.Application.DataAccess;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BaseSubscriptionClientData = global::CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;

#endregion



namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Data
{
	/// <summary>
	/// Implementation of the <see cref="IDtmFunction"/> using CoDIA
	/// </summary>
    public sealed class CodiaDtmFunction : IDtmFunction
    {

        #region Constants

        /// <summary>
        /// Each constant is used twice: as an index into the subscribe request array and as the
        /// client reference tag that each published item carries back. OnDataPublished routes items
        /// by the same values, so the indexes must stay 0 to 4, and ATTRIBUTES_COUNT must equal the
        /// number of them.
        /// </summary>
        private struct ClientRefs
        {
            public const int Text = 0;
            public const int IsEnabled = 1;
            public const int IsVisible = 2;
            public const int IsVisibleInToolbar = 3;
			public const int Icon = 4;

            public const int ATTRIBUTES_COUNT = 5;
        }

        #endregion

        /// <summary>
        /// Derives a child reference with the path element "Text" from the function reference; for
        /// the function id FileExit the parent is Functions/FileExit. The method is static so
        /// callers can build the reference without an instance, and it rejects a null input through
        /// DbC.
        /// </summary>
        public static DataObjectReferenceValue GetTextReference(DataObjectReferenceValue functionReference)
        {
            DbC.RequireParameterNotNull(typeof(CodiaDtmFunction), functionReference);

            DataObjectReferenceValue texttRefVal = new DataObjectReferenceValue(
                                                      functionReference,
                                                      new string[] { "Text" });

            return texttRefVal;
        }


        #region Fields

        private readonly CodiaDtmBridge _DtmBridge;

        // the subscription data
        private BaseSubscriptionClientData.SubscribeResponse _SubscriptionInfo;

        // the function id, e.g "FileExit"
        public readonly string _Id;

        // the function values
        private bool _IsEnabled;
        private bool _IsLocked;
        private bool _IsVisible;
        private bool _IsVisibleInToolbar;
        private string _Text;

        /// <summary>
        /// Stays null until a published icon with an id other than the default one arrives. A
        /// default icon leaves the previous image in place.
        /// </summary>
        private Image _Image;

        #endregion


        #region Constructor

        /// <summary>
        /// Constructor.
        /// </summary>
        public CodiaDtmFunction(CodiaDtmBridge dtmBridge, string id)
        {
            // The bridge is required because the subscription, the resource lookups and the
            // UI-thread marshalling all go through it.
            DbC.RequireParameterNotNull(this, dtmBridge);

            _DtmBridge = dtmBridge;
            _Id     = id;

            _SubscriptionInfo = null;

            // The function starts disabled, hidden and without text until the first publication.
            // The subscription is started only after these defaults are set, because its callbacks
            // overwrite them.
            _IsEnabled = false;
            _IsLocked = false;
            _IsVisible = false;
            _IsVisibleInToolbar = false;

            _Text = string.Empty;

            // default image
            _Image = null;

            // subscribe
            Sequence_Subscribe(null);
		}

		#endregion

		#region Sequence helpers

		/// <summary>
		/// Pushes the values in argument order. The Impl methods pop them in exact reverse order,
		/// so the push lists and the pop lists must be changed together whenever a local is added,
		/// removed or reordered.
		/// </summary>
		private static void PushState(SequenceContext context, params object[] values)
		{
			foreach (object value in values)
			{
				context.PushObject(value);
			}
		}

		#endregion

		#region Sequence_Subscribe

		[SynchronousExecutionAllowed()]
		private void Sequence_Subscribe_Impl(SequenceContext context)
		{
			// Sequence_Subscribe_Impl is a resumable state machine. ExecutionPosition is 0 on the
			// first call, 1 after the thread switch, 2 after the subscribe response, and 3 after
			// the fallback response. Before each suspension every local is pushed onto the
			// context, and on re-entry they are popped back, because locals do not survive the
			// return.
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

			ICodiaControlPort controlPort = null;
			CodiaBaseSubscriptionService dataPortClient = null;
			DataObjectReferenceValue functionReference = null;
			DataReference[] dataReferences = null;

			AsyncResult result = null;

			BaseSubscriptionClientData.SubscribeResponse subscribeResult = null;

			bool condition1 = false;
			bool condition2 = false;
			bool condition3 = false;
			bool condition4 = false;
			DataReference[] dataReferences2 = null;
			AsyncResult result2 = null;
			bool condition5 = false;
			bool condition6 = false;
			bool condition7 = false;

			// Restores the locals in reverse order of the PushState argument lists, since the
			// context behaves as a stack.
			if (context.ExecutionPosition != 0)
			{
				condition7 = (bool)context.PopObject();
				condition6 = (bool)context.PopObject();
				condition5 = (bool)context.PopObject();
				result2 = (AsyncResult)context.PopObject();
				dataReferences2 = (DataReference[])context.PopObject();
				condition4 = (bool)context.PopObject();
				condition3 = (bool)context.PopObject();
				condition2 = (bool)context.PopObject();
				condition1 = (bool)context.PopObject();
				subscribeResult = (BaseSubscriptionClientData.SubscribeResponse)context.PopObject();
				result = (AsyncResult)context.PopObject();
				dataReferences = (DataReference[])context.PopObject();
				functionReference = (DataObjectReferenceValue)context.PopObject();
				dataPortClient = (CodiaBaseSubscriptionService)context.PopObject();
				controlPort = (ICodiaControlPort)context.PopObject();
			}

			int position = context.ExecutionPosition;
			// A position above 3 means the sequence has no step left to resume.
			if (position > 3) throw new ExecutionFinishedException();

			if (position == 0)
			{
				controlPort = this._DtmBridge.ControlPort;

				// Without default services there is no port alias to look up. The sequence then
				// returns without subscribing, so the fields keep their defaults and no handler is
				// attached.
				condition1 = controlPort.DefaultServices == null;
				if (condition1)
				{
					Log.Warn(this, "Cannot obtain a FunctionManager BaseSubscriptionService by port alias not defined.");
					context.ExecutionState = SequenceContext.SequenceExecutionState.Returned;
					return;
				}

				dataPortClient = this._DtmBridge.ServiceManager.GetBaseSubscriptionService(controlPort.DefaultServices.FunctionManagerDataPortAlias);

				condition2 = dataPortClient == null;
				if (condition2)
				{
					Log.Warn(this, string.Format("Cannot obtain a FunctionManager BaseSubscriptionService by port alias: {0}.",
						controlPort.DefaultServices.FunctionManagerDataPortAlias));

					context.ExecutionState = SequenceContext.SequenceExecutionState.Returned;
					return;
				}

				// The function's path is Functions/<id>. For example, the id FileExit gives
				// Functions/FileExit, and the Text, IsEnabled, IsVisible and Icon references are
				// derived from it.
				functionReference = new DataObjectReferenceValue(new string[] { "Functions", this._Id });

				// One slot per ClientRefs index. Each DataReference is tagged with the same
				// constant as its slot, so published items can be matched back to their attribute.
				dataReferences = new DataReference[ClientRefs.ATTRIBUTES_COUNT];

				dataReferences[ClientRefs.Text] = new DataReference(GetTextReference(functionReference), ClientRefs.Text);

				dataReferences[ClientRefs.IsEnabled] = new DataReference(
					KnownDataReferences.FunctionManager_FunctionManagementPort.GetIsEnabledReference(functionReference),
					ClientRefs.IsEnabled);

				dataReferences[ClientRefs.IsVisible] = new DataReference(
								KnownDataReferences.FunctionManager_FunctionManagementPort.GetIsVisibleReference(functionReference),
								ClientRefs.IsVisible);

				// Unlike the other four references, this one is the same fixed reference for every
				// function and is not derived from functionReference.
				dataReferences[ClientRefs.IsVisibleInToolbar] = new DataReference(
								new DataObjectReferenceValue("Functions.VisibilityInToolbar.IsEnabled"),
								ClientRefs.IsVisibleInToolbar);

				dataReferences[ClientRefs.Icon] = new DataReference(
					KnownDataReferences.FunctionManager_FunctionManagementPort.GetIconReference(functionReference),
					ClientRefs.Icon);


				// Access to storage data must be synronized in CoDIA thread
				condition3 = controlPort.Configuration.IsSyncronozeToCoDIAThread;
				// When the configuration requires it, the subscription work is moved onto the
				// CoDIA thread as a child sequence. If WaitForResponse(1) reports that the child
				// is still pending, the state is saved and the method returns, to be re-entered at
				// position 1. Otherwise execution falls through to the subscribe step in the same
				// call.
				if (condition3)
				{
					controlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
					context.Yield();

					if (context.WaitForResponse(1))
					{
						PushState(context, controlPort, dataPortClient, functionReference, dataReferences, result, subscribeResult,
							condition1, condition2, condition3, condition4, dataReferences2, result2, condition5, condition6, condition7);
						return;
					}
					context.BreakAfterYield = true;
				}
			}

			// Covers both a fresh run that fell through from position 0 and a resume after the
			// thread switch. The same pattern applies to the fallback, which resumes at position
			// 3.
			if (position <= 1)
			{
				dataPortClient.Server.SubscribeRequest(context.RequestIdentifier, dataReferences);
				context.Yield();

				if (context.WaitForResponse(2))
				{
					PushState(context, controlPort, dataPortClient, functionReference, dataReferences, result, subscribeResult,
						condition1, condition2, condition3, condition4, dataReferences2, result2, condition5, condition6, condition7);
					return;
				}
				context.BreakAfterYield = true;
			}

			if (position <= 2)
			{
				// The response to the first subscribe request, with all five references.
				result = context.ExecutionResult.Result;

				condition4 = !result.IsSuccessful();

				// WORKAROUND
				if (condition4)
				{
					// The fallback keeps only Text, IsEnabled and IsVisible and drops the toolbar
					// reference. The kept references keep their ClientRefs tags, so
					// OnDataPublished still routes them correctly.
					dataReferences2 = new DataReference[] { 
						dataReferences[ClientRefs.Text],
						dataReferences[ClientRefs.IsEnabled],
						dataReferences[ClientRefs.IsVisible]
					};
					// _IsVisibleInToolbar is forced to true because IDtmFunction.IsVisible ANDs it
					// with _IsVisible. Without the toolbar reference the flag would never be
					// published, and the function would always be reported hidden.
					Log.Warn(this, string.Format("Failed to obtain the data subscription from the FunctionManager (toolbar button for function '{0}') . Try fallback without function 'VisibilityInToolbar'", this._Id), result.ResponseCode);

					// fallback
					_IsVisibleInToolbar = true;

					dataPortClient.Server.SubscribeRequest(context.RequestIdentifier, dataReferences2);
					context.Yield();

					if (context.WaitForResponse(3))
					{
						PushState(context, controlPort, dataPortClient, functionReference, dataReferences, result, subscribeResult,
							condition1, condition2, condition3, condition4, dataReferences2, result2, condition5, condition6, condition7);
						return;
					}
					context.BreakAfterYield = true;
				}
			}

			// Runs either on a resume at position 3 or when the fallback finished within the same
			// call, which leaves condition4 true. A successful first attempt skips this block and
			// keeps result.
			if (position == 3 || condition4)
			{
				result2 = context.ExecutionResult.Result;

				condition5 = !result2.IsSuccessful();
				if (condition5)
				{
					Log.Error(this, string.Format("Failed to obtain the data subscription from the FunctionManager(toolbar button for function '{0}')", this._Id), result2.ResponseCode);

					// Both attempts failed, so no data will ever be published. Listeners are still
					// notified once, so they can show the default disabled and hidden state.
					OnDataPublishedFake();

					context.ExecutionState = SequenceContext.SequenceExecutionState.Returned;
					return;
				}

				// The successful fallback response replaces result, so the cast below reads the
				// response that holds the valid subscription id.
				result = result2;
			}

			// Only a SubscribeResponse carries the subscription id. Any other result type is
			// logged as fatal, and neither _SubscriptionInfo nor the handler is set.
			subscribeResult = result as BaseSubscriptionClientData.SubscribeResponse;
			condition6 = subscribeResult == null;
			if (condition6)
			{
				Log.Fatal(this, "Failed to obtain the data subscription from the FunctionManager. Expected type of 'BaseSubscriptionClientData.SubscribeResponse'", result.ResponseCode);
			}
			else
			{
				// _SubscriptionInfo must be stored before the handler is hooked, because
				// OnDataPublished discards any publication whose id does not match it.
				this._SubscriptionInfo = subscribeResult;

				// register the data publisher
				dataPortClient.Client.Published += new BaseSubscriptionClient.PublishedEventHandler(OnDataPublished);

				condition7 = false;
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Returned;
		}

        [SequenceImplementationFound(SequenceSynchronizationType.WaitForCompletion)]
        [SynchronousExecutionAllowed()]
		private void Sequence_Subscribe_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;

			#region Call
            Sequence_Subscribe_Impl(context);
			#endregion
		}

		private void Sequence_Subscribe(SequenceContext context)
		{
			// Wraps the proxy as the sequence function. A null context is replaced with a fresh
			// one, and a disposed context is rejected. CoRoutine.ExecuteSequence then runs the
			// sequence with no parameters.
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_Subscribe_Proxy);

			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction = sequenceFunction;

			object[] parameters = new object[]{
			};

			CoRoutine.ExecuteSequence(context, parameters);
		}
		#endregion

		#region Sequence_Unsubscribe

		/// <summary>
		/// Every exit of the unsubscribe sequence ends here. Clearing _SubscriptionInfo makes
		/// OnDataPublished ignore any late publications, even when the server request failed or was
		/// never sent.
		/// </summary>
		private void ReleaseSubscription(SequenceContext context)
		{
			this._SubscriptionInfo = null;

			context.ExecutionState = SequenceContext.SequenceExecutionState.Returned;
		}

        [SynchronousExecutionAllowed()]
		private void Sequence_Unsubscribe_Impl(SequenceContext context)
		{
			// The unsubscribe state machine uses the same save and restore scheme with positions 0
			// to 2: start, after the thread switch, and after the unsubscribe response.
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

			ICodiaControlPort controlPort = null;
			CodiaBaseSubscriptionService dataPortClient = null;
			AsyncResult result = null;

			bool condition1 = false;
			bool condition2 = false;
			bool condition3 = false;
			bool condition4 = false;
			bool condition5 = false;
			bool condition6 = false;
			bool condition7 = false;
			bool condition8 = false;

			if (context.ExecutionPosition != 0)
			{
				condition8 = (bool)context.PopObject();
				condition7 = (bool)context.PopObject();
				condition6 = (bool)context.PopObject();
				condition5 = (bool)context.PopObject();
				condition4 = (bool)context.PopObject();
				condition3 = (bool)context.PopObject();
				condition2 = (bool)context.PopObject();
				condition1 = (bool)context.PopObject();
				result = (AsyncResult)context.PopObject();
				dataPortClient = (CodiaBaseSubscriptionService)context.PopObject();
				controlPort = (ICodiaControlPort)context.PopObject();
			}

			int position = context.ExecutionPosition;
			if (position > 2) throw new ExecutionFinishedException();

			if (position == 0)
			{
				controlPort = this._DtmBridge.ControlPort;

				condition1 = controlPort.DefaultServices == null;
				if (condition1)
				{
					Log.Warn(this, "Cannot obtain a FunctionManager BaseSubscriptionService by port alias not defined.");
					ReleaseSubscription(context);
					return;
				}

				dataPortClient = this._DtmBridge.ServiceManager.GetBaseSubscriptionService(controlPort.DefaultServices.FunctionManagerDataPortAlias);

				condition2 = dataPortClient == null;
				if (condition2)
				{
					Log.Warn(this, string.Format("Cannot obtain a FunctionManager BaseSubscriptionService by port alias: {0}.",
						controlPort.DefaultServices.FunctionManagerDataPortAlias));

					ReleaseSubscription(context);
					return;
				}

				// If no subscription was stored, because subscribing failed or it was already
				// released, nothing is sent to the server.
				condition3 = this._SubscriptionInfo == null;
				if (condition3)
				{
					ReleaseSubscription(context);
					return;
				}

				condition4 = dataPortClient == null;
				if (condition4)
				{
					ReleaseSubscription(context);
					return;
				}
				// Removing an equal delegate, with the same target and method, detaches the
				// handler added during subscription. Doing this before the request stops further
				// publications from changing the fields.
				dataPortClient.Client.Published -= new BaseSubscriptionClient.PublishedEventHandler(OnDataPublished);

				// Access to storage data must be synchronized in CoDIA thread
				condition5 = controlPort.Configuration.IsSyncronozeToCoDIAThread;
				if (condition5)
				{
					controlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
					context.Yield();

					if (context.WaitForResponse(1))
					{
						PushState(context, controlPort, dataPortClient, result,
							condition1, condition2, condition3, condition4, condition5, condition6, condition7, condition8);
						return;
					}
					context.BreakAfterYield = true;
				}
			}

			if (position <= 1)
			{
				// Sends the subscription id stored by the subscribe sequence; a successful
				// subscription was checked for at position 0.
				dataPortClient.Server.UnsubscribeRequest(context.RequestIdentifier, this._SubscriptionInfo.SubscriptionId);
				context.Yield();

				if (context.WaitForResponse(2))
				{
					PushState(context, controlPort, dataPortClient, result,
						condition1, condition2, condition3, condition4, condition5, condition6, condition7, condition8);
					return;
				}
				context.BreakAfterYield = true;
			}

			result = context.ExecutionResult.Result;

			// A failed release is only logged, when Warn logging is enabled. The local
			// subscription info is cleared either way.
			condition6 = !result.IsSuccessful();
			if (condition6)
			{
				condition7 = Log.IsEnabledFor.Warn(this);
				if (condition7)
				{
					Log.Warn(this, "Failed to release the subscription for function " + this._Id, result.ResponseCode);
				}
			}

			condition8 = false;

			ReleaseSubscription(context);
		}

        [SynchronousExecutionAllowed()]
        [SequenceImplementationFound(SequenceSynchronizationType.WaitForCompletion)]
		private void Sequence_Unsubscribe_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;

			#region Call
            Sequence_Unsubscribe_Impl(context);
			#endregion
		}

		public void Sequence_Unsubscribe(SequenceContext context)
		{
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_Unsubscribe_Proxy);

			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction = sequenceFunction;

			object[] parameters = new object[]{
			};

			CoRoutine.ExecuteSequence(context, parameters);
		}
		#endregion


        #region OnDataPublished

        /// <summary>
        /// Publications for any other subscription id, or arriving after the subscription was
        /// released, fail this check and are ignored.
        /// </summary>
        private void OnDataPublished(int subscriptionId, SubscriptionData[] data)
        {
            // check publisher
            if (_SubscriptionInfo != null &&
                _SubscriptionInfo.SubscriptionId == subscriptionId)
            {
                // check state of main window, it may be already closed
                System.ComponentModel.ISynchronizeInvoke syncInvoke = _DtmBridge.DtmUserInterface.SynchronizeInvoke; // may throw exception when window handle is not created
                // Off the UI thread, the method posts itself with the same arguments through
                // BeginInvoke and returns. On that second call InvokeRequired is false, so the
                // parsing and the FunctionChanged events run on the UI thread.
                bool callOnControlThread = syncInvoke != null && syncInvoke.InvokeRequired;
                if (callOnControlThread)
                {
                    syncInvoke.BeginInvoke(
                        new BaseSubscriptionClient.PublishedEventHandler(OnDataPublished),
                        new object[] { subscriptionId, data });
                }
                else
                {
                    // Each item is routed by its ClientReference tag against ClientRefs. An
                    // unknown tag is logged, and the remaining items are still processed.
                    foreach (SubscriptionData subscriptionData in data)
                    {
                        int clientReference =subscriptionData.ClientReference;
                        // Text
                        if (clientReference == ClientRefs.Text)
                        {
                            ParseText(subscriptionData);
                        }
                        else
                        // IsEnabled
                        if (clientReference == ClientRefs.IsEnabled)
                        {
                            ParseIsEnabled(subscriptionData);
                        }
                        // IsVisible
                        else if (clientReference == ClientRefs.IsVisible)
                        {
                            ParseIsVisible(subscriptionData);
                        }
                        // IsVisibleInToolbar
                        else if (clientReference == ClientRefs.IsVisibleInToolbar)
                        {
                            ParseIsVisibleInToolbar(subscriptionData);
                        }
                        // Icon
                        else if (clientReference == ClientRefs.Icon)
                        {
                            ParseIcon(subscriptionData);
                        }
                        else
                        {
                            Log.Error(this, "Unexpected client reference " + clientReference);
                        }
                    }
                }
            }
        }

        // WORKAROUND
        private delegate void dlgOnDataPublishedFake();

        /// <summary>
        /// Uses the same marshalling as OnDataPublished, but carries no data. It only raises
        /// FunctionChanged on the UI thread so listeners can refresh the unchanged default state.
        /// </summary>
        private void OnDataPublishedFake()
        {
            System.ComponentModel.ISynchronizeInvoke syncInvoke = _DtmBridge.DtmUserInterface.SynchronizeInvoke;
            bool callOnControlThread = syncInvoke != null && syncInvoke.InvokeRequired;
            if (callOnControlThread)
            {
                syncInvoke.BeginInvoke(
                                           new dlgOnDataPublishedFake(OnDataPublishedFake), null);
            }
            else
            {
                FireFunctionChanged();
            }
        }


        private void ParseText(SubscriptionData subscriptionData)
        {
            // Each parser asserts a non-null item and the expected value type through DbC. It then
            // returns silently when the bridge's user interface is missing or disposed, so late
            // publications after the window closes do not touch resources.
            DbC.RequireParameterNotNull(this, subscriptionData);

            LocalizedStringValue localizedString = subscriptionData.Value as LocalizedStringValue;
            DbC.Require(this, localizedString != null, "Expected type of 'LocalizedStringValue'");

            // DEVELOPER WORKAROUND
            if (_DtmBridge == null) return;
            if (_DtmBridge.DtmUserInterface == null) return;
            if (_DtmBridge.DtmUserInterface.IsDisposed) return;

            // The published value is a resource key, and the displayed text is what
            // ResourceManager resolves for it.
            string textValue = _DtmBridge.ResourceManager.GetString(localizedString.Value);

            // The event fires only when the resolved text differs. Republishing the same key, or a
            // key that resolves to the same string, raises nothing.
            if (_Text != textValue)
            {
                _Text = textValue;

                FireFunctionChanged();
            }
        }

        private void ParseIsEnabled(SubscriptionData subscriptionData)
        {
            DbC.RequireParameterNotNull(this, subscriptionData);

            BooleanValue value = subscriptionData.Value as BooleanValue;
            DbC.Require(this, value != null, "Expected type of 'BooleanValue'");

            // DEVELOPER WORKAROUND
            if (_DtmBridge == null) return;
            if (_DtmBridge.DtmUserInterface == null) return;
            if (_DtmBridge.DtmUserInterface.IsDisposed) return;

            bool isEnabled = value.Value;

            // The event is raised only on a real change. For example, true followed by true fires
            // once at most.
            if (_IsEnabled != isEnabled)
            {
                _IsEnabled = isEnabled;

                FireFunctionChanged();
            }
        }

        private void ParseIsVisible(SubscriptionData subscriptionData)
        {
            DbC.RequireParameterNotNull(this, subscriptionData);

            BooleanValue value = subscriptionData.Value as BooleanValue;
            DbC.Require(this, value != null, "Expected type of 'BooleanValue'");

            // DEVELOPER WORKAROUND
            if (_DtmBridge == null) return;
            if (_DtmBridge.DtmUserInterface == null) return;
            if (_DtmBridge.DtmUserInterface.IsDisposed) return;

            bool isEnabled = value.Value;

            if (_IsVisible != isEnabled)
            {
                _IsVisible = isEnabled;

                FireFunctionChanged();
            }
        }

        private void ParseIsVisibleInToolbar(SubscriptionData subscriptionData)
        {
            DbC.RequireParameterNotNull(this, subscriptionData);

            BooleanValue value = subscriptionData.Value as BooleanValue;
            DbC.Require(this, value != null, "Expected type of 'BooleanValue'");

            // DEVELOPER WORKAROUND
            if (_DtmBridge == null) return;
            if (_DtmBridge.DtmUserInterface == null) return;
            if (_DtmBridge.DtmUserInterface.IsDisposed) return;

            bool isEnabled = value.Value;

            // If the server ever publishes false here, IsVisible becomes false even when the
            // function itself is visible.
            if (_IsVisibleInToolbar != isEnabled)
            {
                _IsVisibleInToolbar = isEnabled;

                FireFunctionChanged();
            }
        }

        private void ParseIcon(SubscriptionData subscriptionData)
        {
            DbC.RequireParameterNotNull(this, subscriptionData);

            LocalizedImageValue value = subscriptionData.Value as LocalizedImageValue;
            DbC.Require(this, value != null, "Expected type of 'LocalizedImageValue'");

            // DEVELOPER WORKAROUND
            if (_DtmBridge == null) return;
            if (_DtmBridge.DtmUserInterface == null) return;
            if (_DtmBridge.DtmUserInterface.IsDisposed) return;

            // An icon with this id keeps the current image, which is null at the start. Unlike the
            // other parsers, this one raises FunctionChanged on every publication, whether or not
            // the image changed.
            if (value.Value.Id != "ModuleIcons.Default")
            {
                _Image = _DtmBridge.ResourceManager.GetImage(value.Value);
            }

            FireFunctionChanged();
        }


        #endregion

        #region FireFunctionChanged

        private void FireFunctionChanged()
        {
            // Builds a local delegate from the current invocation list, then invokes that local
            // copy.
            if (FunctionChanged != null)
            {
                EventHandler fc = new EventHandler(FunctionChanged);
                if (fc != null)
                {
                    fc(this, EventArgs.Empty);
                }
            }
        }

        #endregion


        #region IDtmFunction Members

        public string Id
        {
            get { return _Id; }
        }

        bool IDtmFunction.IsEnabled
        {
            get { return _IsEnabled; }
        }

        bool IDtmFunction.IsLocked
        {
            get
            {
                return _IsLocked;
            }
        }

        /// <summary>
        /// The function is visible only when both flags are true. For example, visible true and
        /// toolbar false reports hidden. Before the first publication both are false.
        /// </summary>
        bool IDtmFunction.IsVisible
        {
            get { return _IsVisible && _IsVisibleInToolbar; }
        }

        string IDtmFunction.Text
        {
            get { return _Text; }
        }

        Image IDtmFunction.Image
        {
            get { return _Image; }
        }

        /// <summary>
        /// Raised by the parsers and by OnDataPublishedFake. When a synchronizing UI object exists,
        /// the event runs on its thread.
        /// </summary>
        public event EventHandler FunctionChanged;

        #endregion
    }

}
