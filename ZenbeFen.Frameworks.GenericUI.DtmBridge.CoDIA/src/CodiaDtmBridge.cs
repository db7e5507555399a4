/*
 * Adapts the generic DTM bridge base to the CoDIA layer by supplying CoDIA versions of the info,
 * function, configuration, command factories, observer manager and plugin connector. Initialize
 * must run first with a CodiaDtmBridgeInitSettings instance, because the configuration, resource
 * manager and ControlPort all read the settings through GetInitSettings, whose contract check
 * rejects an unset field. The service manager and DTM info are created on first use and then
 * reused, and DisposingStart and DisposingEnd keep a set of objects whose disposal is in progress.
 */
using System;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Commands;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Data;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Services.Infrastructure.Base.TimerService;

#pragma warning disable 618

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA
{
	public partial class CodiaDtmBridge : DtmBridgeBase, ICodiaDtmBridge
	{
		#region Class SequenceWaitEvent

		/// <summary>
		/// Exposes the base ContinueWaitingSequences through an EventHandler-shaped method, so an
		/// instance can be subscribed directly to an event and resume waiting sequences when it
		/// fires.
		/// </summary>
		private class mySequenceWaitEvent : SequenceWaitEvent
		{
			#region Methods

			public void ContinueWaitingSequences(object sender, EventArgs e)
			{
				ContinueWaitingSequences();
			}

			#endregion
		}

		#endregion

		#region Fields

		private CodiaDtmBridgeInitSettings _InitSettings           = null;

		private CodiaServiceManager        _ServiceManager         = null;
		private CodiaDtmInfo               _CodiaDtmInfo = null;

		/// <summary>
		/// Objects whose asynchronous disposal has started but not ended; DisposingStart and
		/// DisposingEnd keep each object in it at most once.
		/// </summary>
		private System.Collections.ArrayList _asynchronDisposingObjects = new System.Collections.ArrayList();

		#endregion

		#region Construction

		public CodiaDtmBridge(IDtmUserInterface dtmUserInterface) : base(dtmUserInterface)
		{
			_InitSettings = null;
			_ServiceManager = null;
		}

		#endregion

		#region Dt/Dm Construction

		protected override IDtmInfo CreateDtmInfo()
		{
			// Created once and cached, so every caller, including GetPrivateDialogsAllowed, works
			// with the same info object.
			if (_CodiaDtmInfo == null)
			{
				_CodiaDtmInfo = new CodiaDtmInfo(this);
			}
			return _CodiaDtmInfo;
		}

		// ReSharper disable once RedundantNameQualifier
		protected override IDtmFunction CreateDtmFunction(string name)
		{
			CodiaDtmFunction func = new CodiaDtmFunction(this, name);
			return func;
		}

		#endregion

		#region Initialize

		public override void Initialize(IDtmBridgeInitSettings settings)
		{
			DbC.Require(this,
				settings is CodiaDtmBridgeInitSettings,
				"The 'settings' must be initialized with the CodiaDtmBridgeInitSettings class instance.");

			_InitSettings = settings as CodiaDtmBridgeInitSettings;

			// The settings are stored before InitializeSequence so that anything it reaches
			// through GetInitSettings passes the non-null check.
			InitializeSequence();
		}

		#endregion

		#region Create Objects

		protected override IGuiConfiguration CreateGuiConfiguration()
		{
			return new CodiaGuiConfiguration(GetInitSettings());
		}

		protected override IEddCommandFactory CreateEddCommandFactory()
		{
			return new CodiaEddCommandFactory(this);
		}

		protected override IDtmCommandFactory CreateDtmCommandFactory()
		{
			return new CodiaDtmCommandFactory(this);
		}

		protected override IResourceManager CreateResourceManager()
		{
			// The resource manager comes from the control port; a port that is not an AbstractPort
			// makes this cast throw InvalidCastException.
			return ((AbstractPort) GetInitSettings().ControlPort).ResourceManager;
		}

		protected override IObserverManager CreateObserverManager()
		{
			return new CodiaObserverManager(this);
		}

		#endregion

		#region Other Methods

		protected override bool GetPrivateDialogsAllowed()
		{
			// Called only for its side effect of filling _CodiaDtmInfo, which the next line
			// dereferences.
			CreateDtmInfo();

			bool result = _CodiaDtmInfo.GetPrivateDialogEnabled();

			return result;
		}

		protected override IDtmPluginConnector CreatePluginConnectorInternal(string pluginName, object plugin, string initString)
		{
			CoDIAPluginConnector result = new CoDIAPluginConnector(this, pluginName);
			result.Initialize(pluginName, plugin, initString);

			return result;
		}
		#endregion

		#region ICodiaDtmBridge implementation

		public CodiaServiceManager ServiceManager
		{
			get
			{
				if (_ServiceManager == null)
				{
					// Built through the virtual CreateServiceManager on first read, so a derived
					// bridge can supply its own manager; later reads return that same instance.
					_ServiceManager = CreateServiceManager();
				}
				return _ServiceManager;
			}
		}

		public ICodiaControlPort ControlPort
		{
			get
			{
				// Goes through GetInitSettings, so reading this before Initialize fails the
				// contract check.
				return GetInitSettings().ControlPort;
			}
		}
		#endregion

		#region Sequence_ActivateRequest

		[SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
		[SynchronousExecutionAllowed]
		private void Sequence_ActivateRequest_Proxy_32b45885(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_ActivateRequest_Impl_32b45885(context);
		}

		public void Sequence_ActivateRequest(SequenceContext context)
		{
			SequenceFunction sequenceFunc = Sequence_ActivateRequest_Proxy_32b45885;
			// A null context starts a fresh sequence; a disposed one belongs to a finished run and
			// is rejected, so callers must pass null or a new context to run again.
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequenceFunc;
			object[] param0;
			param0 = new object[0];
			// The sequence takes no parameters, so an empty array is passed along with the context
			// that now names the proxy as its function.
			CoRoutine.ExecuteSequence(context, param0);
		}

		#endregion

		#region Utilities

		protected CodiaDtmBridgeInitSettings GetInitSettings()
		{
			DbC.RequireMemberNotNull(this, _InitSettings);

			return _InitSettings;
		}

		protected virtual CodiaServiceManager CreateServiceManager()
		{
			return new CodiaServiceManager();
		}
		#endregion

		#region  Disposing
		public void DisposingStart(object o)
		{
			// The Contains check makes a repeated start for the same object a no-op.
			if (!_asynchronDisposingObjects.Contains(o))
			{
				_asynchronDisposingObjects.Add(o);
			}
		}

		public void DisposingEnd(object o)
		{
			// Ending an object that was never started, or was already ended, does nothing.
			if (_asynchronDisposingObjects.Contains(o))
			{
				_asynchronDisposingObjects.Remove(o);
			}
		}
	#endregion
	}
}
#pragma warning restore 618
