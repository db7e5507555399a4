using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation;

using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Exceptions.ExceptionBase;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Threading.UIThread;

using CoDIA.Services;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using CoDIA.Services.Implementation.ServiceData.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.AbstractService;

using System;
using System.IO;
using System.Threading;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
	/// <summary>
	/// Abstract base class for porting CoDIA DTMs to the GUI framework.
	/// It initiates the CoDIA connection and handles the basic CoDIA port interface.
	/// By using the default services mappings it takes out all attention from the developer
	/// at establishing CoDIA connections. The initialization of the connections is done automatically.
	/// <p>Descendant class must overwrite abstract property <see cref="DtmDataAccessType"/>.</p>
	/// </summary>
	/// <seealso cref="CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.IModulePort"></seealso>
	/// <seealso cref="ICodiaControlPort"></seealso>
	public abstract partial class CodiaControlPort : DynamicPortBase, ICodiaControlPort
	{
		/// <summary>
		/// Name of the configuration element, which indicates tht path and file name of the
		/// configuration file.
		/// Family of attributes is needed in order to group or name configurations separately by
		/// unique tokens, if multiple configurations are used by one DTM GUI component.
		/// This change was caused by total replacement of EDDL with respective(s) xsd and configuration(s) files.
		/// </summary>
		internal const string GuiConfigurationFile = "SpecificConfigurationFile";
		/// <summary>
		/// Name of the configuration element, which indicates tht path and file name of the
		/// configuration file schema.
		/// </summary>
		internal const string GuiConfigurationSchemaFile = "SpecificConfigurationSchemaFile";

		private const string ModuleDir = "ModuleDir";

		private enum Pathes
		{
			DeviceApplication,
			DeviceApplicationRessource,
			SharedData
		}

		/// <summary>
		/// Stores references to CoDIA services and sets them for the <see cref="DefaultServices"/>.
		/// </summary>
		private readonly CodiaDefaultServicesMapping _DefaultServices;

		/// <summary>
		/// Stores the initialization data received at <see cref="CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Functions.GUIFunction"/>
		/// initialization and puts it in a wrapping object for providing accessing members.
		/// </summary>
		private GUIFunctionInitializationData _FunctionData;

		/// <summary>
		/// The instance for accessing the CoDIA functionalities and providing all needed DTM-independent base services.
		/// </summary>
		private CodiaDtmBridge _DtmBridge;

		/// <summary>
		/// Stores the request identifier for a <see cref="IModulePort"/> port deactivation request.
		/// If request isn't pending or can be immediately processed, it <see cref="CoRoutine.UndefinedRequestIdentifier"/>
		/// is set if not set, otherwise it callback is called. Defaut is <see cref="CoRoutine.UndefinedRequestIdentifier"/>
		/// </summary>
		private int _ContinueDeactivation;

		/// <summary>
		/// Indicates if deactivation of the port isn't possible, and has to be avoid until all operations are performed.
		/// Typical reason for avoiding the port deactivation is executing the <see cref="Synchronize"/> method, which
		/// requires the port to be active and the internal _control isn't disposed.
		/// </summary>
		/// <seealso cref="AvoidDeactivation"></seealso>
		private int _AvoidDeactivation;

		/// <summary>
		/// Determines the port interface state.
		/// <see cref="PortState"></see>
		/// </summary>
		private PortState _State;

		/// <summary>
		/// Locking object which synchronizes the execution of operations of the <see cref="_AvoidDeactivation"/> member and
		/// and asked port deactivation processing.
		/// </summary>
		private object _AvoidDeactivationLock;

		#region Configuration

		/// <summary>
		/// Name of the file the configuration data is read from.
		/// </summary>
		private string _ConfigurationFileName;

		/// <summary>
		/// Name of the schema file for <see cref="_ConfigurationFileName"/>.
		/// </summary>
		private string _ConfigurationSchemaFileName;

		/// <summary>
		/// Path to the file specified by <see cref="_ConfigurationFileName"/>.
		/// </summary>
		private string _PathToConfiguration;

		private string _ModulePath;

		/// <summary>
		/// Container for the pathes available to the DTM, 
		/// for example dll plugins are loaded from this pathes.
		/// </summary>
		private FileLocator _FileLocator;
		#endregion

		/// <summary>
		/// Gets the data access type matching to the DTM type.
		/// </summary>
		protected abstract EddDataTypes.EddAccessType DtmDataAccessType { get; }

		/// <summary>
		/// Gets the ID of the toplevel menu to be integrated into
		/// container hosting application.
		/// </summary>
		internal string RootMenu
		{
			get
			{
				string rootMenu = string.Empty;

				ModuleConfiguration config = this.Configuration;
				// Falls back to an empty string when there is no configuration or no root menu is
				// set, so this never returns null.
				if (config != null && (config.RootMenu != null))
				{
					rootMenu = config.RootMenu;
				}

				return rootMenu;
			}
		}

		/// <summary>
		/// Gets the ID of the menu used to host the identification area
		/// container hosting application.
		/// </summary>
		internal string IdentificationMenu
		{
			get 
			{
				string identificationMenu = string.Empty;

				ModuleConfiguration config = this.Configuration;
				if (config != null && (config.IdentificationAreaMenu != null))
				{
					identificationMenu = config.IdentificationAreaMenu;
				}

				return identificationMenu;
			}
		}

		internal string PathToConfiguration
		{
			get
			{
				return _PathToConfiguration;
			}
		}

		internal string ConfigurationFileName
		{
			get
			{
				return _ConfigurationFileName;
			}
		}

		internal string ConfigurationSchemaFileName
		{
			get
			{
				return _ConfigurationSchemaFileName;
			}
		}

		internal string ModulePath
		{
			get
			{
				return _ModulePath;
			}
		}

		internal FileLocator FileLocator
		{
			get
			{
				return _FileLocator;
			}
		}

		/// <summary>
		/// No longer used; setting it has no effect.
		/// </summary>
		[Obsolete("Not necessary any more. Usage will cause a compile error in next version.", false)]
		protected bool PostponePortActivateResponse
		{
			set
			{
			}
		}

		#region Construction and Destruction
		/// <summary>
		/// Initializes a new instance of the <see cref="CodiaControlPort"/> class
		/// without a default services mapping and without data set locking support.
		/// </summary>
		protected CodiaControlPort() :
			this(null, false)
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="CodiaControlPort"/> class
		/// without a default services mapping.
		/// </summary>
		/// <param name="supportLockDataset">if set to <c>true</c> data set locking is supported.</param>
		protected CodiaControlPort(bool supportLockDataset) :
			this(null, supportLockDataset)
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="CodiaControlPort"/> class.
		/// The provided <paramref name="defaultServicesMapping"/> is used as <see cref="DefaultServices"/>.
		/// </summary>
		/// <param name="defaultServicesMapping">An instance of the default services mapping or null.</param>
		protected CodiaControlPort(CodiaDefaultServicesMapping defaultServicesMapping):
			this(defaultServicesMapping, false)
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="CodiaControlPort"/> class.
		/// The provided <paramref name="defaultServicesMapping"/> is used as <see cref="DefaultServices"/>.
		/// </summary>
		/// <param name="defaultServicesMapping">An instance of the default services mapping or null.</param>
		/// <param name="supportLockDataset">if set to <c>true</c> data set locking is supported.</param>
		protected CodiaControlPort(CodiaDefaultServicesMapping defaultServicesMapping, bool supportLockDataset) :
			base(supportLockDataset)
		{
			_DefaultServices = defaultServicesMapping;
			_FunctionData = null;
			_DtmBridge = null;
			_AvoidDeactivation = 0;
			_AvoidDeactivationLock = new object();
			_State = PortState.Deactivated;
			// Until a deactivation is deferred, no request is pending.
			_ContinueDeactivation = CoRoutine.UndefinedRequestIdentifier;
		}

		/// <summary>
		/// Override base implementation in order to perform cleanup of managed resources
		/// -  Dispose of the dtmBridge
		/// </summary>
		/// <param name="disposing">
		/// Set to <c>true</c> for cleanup free managed and unmanaged resources.
		/// Set to <c>false</c> for cleanup in an indeterminated thread context by the garbage collector
		/// </param>
		protected override void Dispose(bool disposing)
		{
			// ensure dtmBridge disposal
			if (_DtmBridge != null)
			{
				// The bridge is released and cleared before the base disposes the control it came
				// from. After that, a later DtmBridge access would fetch it again.
				_DtmBridge.Dispose();
				_DtmBridge = null;
			}

			// always call base class
			base.Dispose(disposing);
		}
		#endregion

		#region Abstract port interface initialization methods

		/// <summary>
		/// Verifies that the control implements the required interfaces.
		/// </summary>
		protected override void Initialize()
		{
			// Both interfaces are checked up front because DtmUserInterface and DtmBridge cast the
			// control to them later.
			DbC.Require(this, _control is IDtmUserInterface, 
				"Provided control must implement the IDtmUserInterface interface.");
			DbC.Require(this, _control is IDtmBridgeProvider, 
				"Provided control must implement the IDtmBridgeProvider interface.");
		}

		/// <summary>Initializes required services with default implementations.</summary>
		/// <param name="requiredServices">services that need to be initialized.</param>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// initialize CoDIA bridge with RequiredService instances
			DtmBridge.ServiceManager.Initialize(new CodiaRequiredServicesProvider(requiredServices));

			// read config and populate configuration properties
			string configAttributes = null;
			// If the initialization data is missing, a fatal error is logged but execution
			// continues, and the configuration is then built from null attributes.
			_FunctionData  = requiredServices.GetPortInitializationData() as GUIFunctionInitializationData;
			if (_FunctionData == null)
			{
				Log.Fatal(this, "Failed to obtain the GUIFunctionInitializationData.");
			}
			else
			{
				ConfigurationFunctionParameters cfunc = _FunctionData.FunctionParameters as ConfigurationFunctionParameters;
				// Function parameters of any other type carry no configuration attributes.
				configAttributes = cfunc == null ? null : cfunc.Configuration;
			}

			// Extract the configuration
			this.Configuration = ModuleConfiguration.NewFromAttributes(ModuleConfig, configAttributes);

			// Initialze the default services to request
			_DefaultServices?.ApplyModuleConfiguration(this.Configuration);

			//register port state changing notification
			PortConnectClient.PortActivateRequest += OnPortActivateRequest;
			PortConnectClient.PortDeactivateRequest += OnPortDeactivateRequest;

			// proceeds with service initialization
			InitializeServicesResponse();
		}

		/// <summary>
		/// Gets the appropriate service client.
		/// </summary>
		/// <param name="portAliasName">Name of the port alias.</param>
		/// <param name="requestedService">The requested service.</param>
		/// <returns>
		/// The appropriate request dependent service client.
		/// </returns>
		public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
		{
			// The default flag tells the service manager whether the alias and type pair matches a
			// configured default service.
			CodiaService codiaService = DtmBridge.ServiceManager.InitializeService(portAliasName, requestedService,
																				   this.IsDefaultService(portAliasName, requestedService));
			
			// A null service is a contract failure rather than a null client handed back.
			DbC.Ensure(this, codiaService != null, "Failed initialize a CoDIA service.");
			return codiaService.GetClient();
		}
		#endregion

		/// <summary>
		///	An instance of the default services mapping or null if default services
		/// where configured to <see cref="CodiaDefaultServicesMapping.NoDefaultServices"/> and all needed
		/// services would have to be requested for explicitly.
		/// </summary>
		/// <seealso cref="CodiaDefaultServicesMapping"></seealso>
		public CodiaDefaultServicesMapping DefaultServices
		{
			get
			{
				return _DefaultServices;
			}
		}

		public GUIFunctionInitializationData FunctionData
		{
			get
			{
				return _FunctionData;
			}
		}

		#region Avoid or Allows port deactivation methods

		/// <summary>
		/// Avoids the port deactivation.
		/// </summary>
		/// <returns>false if the port is deactivated, otherwise true.</returns>
		/// <remarks>
		/// Each successful call needs to be matched by a call of <see cref="AllowDeactivation"/>.
		/// </remarks>
		public bool AvoidDeactivation()
		{
			bool rc = true;

			lock (_AvoidDeactivationLock)
			{
				// Refuses a hold once the port is Deactivated, and the caller must then not call
				// AllowDeactivation. A hold is still granted while the state is Activating or
				// Active.
				if (_State == PortState.Deactivated)
				{
					rc = false;
				}

				if (rc == true)
				{
					// The increment happens inside the same lock that AllowDeactivation uses, so a
					// hold and a release cannot cross between the state check and the counter
					// change.
					Interlocked.Increment(ref _AvoidDeactivation);
				}
			}

			return rc;
		}

		/// <summary>
		/// Allows the port deactivation.
		/// </summary>
		/// <remarks>
		/// Implementation honors nested calls. DTMs implementation needs to ensure to call it
		/// as many times as <see cref="AvoidDeactivation"/>  called.
		/// </remarks>
		public void AllowDeactivation()
		{
			// Stays UndefinedRequestIdentifier unless this release is the one that unblocks a
			// deferred deactivation request.
			int inProgress = CoRoutine.UndefinedRequestIdentifier;

			lock (_AvoidDeactivationLock)
			{
				Interlocked.Decrement(ref _AvoidDeactivation);
				// A negative counter means more releases than successful holds. It is logged but
				// not corrected, so one extra call stops the next matching pair from ever reaching
				// zero.
				if (_AvoidDeactivation < 0) Log.Fatal(this, "AllowDeactivation doesn't must be lower than 0");
				
				// Only the last matching release resumes a held-off deactivation. Example: two
				// AvoidDeactivation calls and one AllowDeactivation leave the counter at 1, so the
				// pending request keeps waiting until the second release brings it to 0.
				if (_AvoidDeactivation == 0)
				{
					if (_ContinueDeactivation != CoRoutine.UndefinedRequestIdentifier)
					{
						inProgress = _ContinueDeactivation;
						// The state is set to Deactivated under the lock, so any AvoidDeactivation
						// call that follows returns false instead of raising the counter again.
						_State = PortState.Deactivated;
					}
				}
			}

			if (inProgress != CoRoutine.UndefinedRequestIdentifier)
			{
				// Cleared and resumed outside the lock so the deactivation sequence never runs
				// while _AvoidDeactivationLock is held; only the caller that saw the counter reach
				// zero with a pending request gets here.
				_ContinueDeactivation = CoRoutine.UndefinedRequestIdentifier;
				CoRoutine.ContinueSequence(inProgress);	
			}
		}

		#endregion

		#region CoDIA related instance properties

	    /// <summary>
	    ///  Gets the DTM UI Interface.
	    /// </summary>
	    protected IDtmUserInterface DtmUserInterface
	    {
	        get
	        {
	            return _control as IDtmUserInterface;
	        }
	    }

	    /// <summary>
		/// Gets the <see cref="CodiaDtmBridge">bridge</see> between
		/// the DTM and the CoDIA infrastructure.
		/// </summary>
		protected CodiaDtmBridge DtmBridge
		{
			get
			{
				if (_DtmBridge == null)
				{
					// Lazily fetches the bridge from the control. This needs Initialize to have
					// confirmed that the control implements both interfaces.
					DbC.RequireMemberNotNull(this, DtmUserInterface);
					DbC.Require(this, DtmUserInterface is IDtmBridgeProvider,
						"The DtmUserInterface instance doesn't implements the IDtmBridgeProvider interface.");
					_DtmBridge = (DtmUserInterface as IDtmBridgeProvider).GetDtmBridge() as CodiaDtmBridge;
					DbC.Ensure(this, _DtmBridge != null,
						"Failed to get the CodiaDtmBridge instance from the DtmUserInterface.");
				}

				return _DtmBridge;
			}
		}
		#endregion

		#region Port interface event methods.

		/// <summary>Performs port activation work when requested.</summary> 
		/// <param name="activationSequenceContext">Sequence context of the config function port activation process.</param>
		protected virtual void OnPortActivate(SequenceContext activationSequenceContext)
		{
			DbC.RequireParameterNotNull(this, activationSequenceContext);
			// do nothing in default implementation
			CoRoutine.ContinueSequence(activationSequenceContext.RequestIdentifier);
		}

		/// <summary>Performs port deactivation work when requested.</summary>
		/// <param name="deactivationSequenceContext">Sequence context of the config function port deactivation process.</param>
		protected virtual void OnPortDeactivate(SequenceContext deactivationSequenceContext)
		{
			DbC.RequireParameterNotNull(this, deactivationSequenceContext);

			// do nothing in default implementation
			CoRoutine.ContinueSequence(deactivationSequenceContext.RequestIdentifier);
		}

		/// <summary>Perfroms port activation if requested.</summary>
		/// <param name="requestId"></param>
		private void OnPortActivateRequest(int requestId)
		{
			// Each activation request gets a fresh context in SequenceDomain. Deactivation runs in
			// SequenceDomainShutdown instead.
			SequenceContext context = new SequenceContext(SequenceDomain);
			Sequence_CodiaControlPortActivate(context, requestId);
		}

		public ModuleConfiguration Configuration { get; set; }

		/// <summary>Sequence to activate a CoDIA control port.</summary>
		/// <param name="context">Sequence execution information</param>
		/// <param name="portActivateRequestId">Identifier of the port activation request.</param>
		[SynchronousExecutionAllowed]
		private void Sequence_CodiaControlPortActivate_Impl_409c3a99(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, int portActivateRequestId)
		{
			CodiaDtmBridgeInitSettings dtmBridgeInitSettings = default(CodiaDtmBridgeInitSettings);
			// Re-entry method of the activation coroutine. Each step issues a request, yields, and
			// records the next position (1 to 6). If the response is already there, execution
			// carries on synchronously. Otherwise the locals are pushed and the method is called
			// again at that position.
			if (context.ExecutionPosition < 0) throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousExecution;
			if (context.ExecutionPosition != 0)
			{
				// dtmBridgeInitSettings is the only local carried across suspensions. It is popped
				// here and pushed at the end, so the push and pop must stay paired.
				dtmBridgeInitSettings = (CodiaDtmBridgeInitSettings)context.PopObject();
			}
			// Seven positions exist (0 to 6). Position 6 only sends the activation response.
			if (context.ExecutionPosition > 6) throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

			int position = context.ExecutionPosition;
			bool suspended = false;

			if (position == 0)
			{
				// Marks the port as activating, so AvoidDeactivation now succeeds even before
				// activation finishes.
				_State = PortState.Activating;

				DbC.Ensure(this, this.DtmBridge.ServiceManager.DataAccessService.Server != null,
					"No DataAccessServer to the device model available");
				// Update access mode is requested from the device model before the configuration
				// paths are read.
				this.DtmBridge.ServiceManager.DataAccessService.Server.SetAccessModeRequest(context.RequestIdentifier, DataAccessMode.Update);
				context.Yield();
				suspended = context.WaitForResponse(1);
				if (!suspended) context.BreakAfterYield = true;
			}

			// determine the configuration files and search folders
			if (!suspended && position <= 1)
			{
				// The search folders must be resolved before the bridge is initialised, because
				// the settings built at the next step are made from this port and may read the
				// paths and FileLocator that are filled in there.
				Sequence_GetSearchFolders(context.NewChild());
				context.Yield();
				suspended = context.WaitForResponse(2);
				if (!suspended) context.BreakAfterYield = true;
			}

			if (!suspended && position <= 2)
			{
				dtmBridgeInitSettings = new CodiaDtmBridgeInitSettings(this, this.DtmDataAccessType);
				this.DtmBridge.Initialize(dtmBridgeInitSettings);
				// Data access mode is requested only after Initialize, so the bridge already has
				// its settings.
				this.DtmBridge.ServiceManager.RequestDataAccessMode(this.DtmBridge, context);
				context.Yield();
				suspended = context.WaitForResponse(3);
				if (!suspended) context.BreakAfterYield = true;
			}

			if (!suspended && position <= 3)
			{
				// The derived class hook runs once the bridge is ready. An override must call
				// ContinueSequence on the context's RequestIdentifier, or activation never
				// resumes.
				OnPortActivate(context);
				context.Yield();
				suspended = context.WaitForResponse(4);
				if (!suspended) context.BreakAfterYield = true;
			}

			if (!suspended && position <= 4)
			{
				this.ApplicationServer.SynchronizeRequest(context.RequestIdentifier, this.ModuleName);
				context.Yield();
				suspended = context.WaitForResponse(5);
				if (!suspended) context.BreakAfterYield = true;
			}

			if (!suspended && position <= 5)
			{
				this.DtmBridge.Sequence_ActivateRequest(context.NewChild());
				context.Yield();
				suspended = context.WaitForResponse(6);
				if (!suspended) context.BreakAfterYield = true;
			}

			if (!suspended)
			{
				// The host is told of success before _State becomes Active, and only after every
				// step has completed.
				this.PortConnectClient.PortActivateResponse(portActivateRequestId, CoDIAException.Success);
				_State = PortState.Active;
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				return;
			}

			context.PushObject(dtmBridgeInitSettings);
			// The request id is saved into the sequence parameters so the proxy can pass it back
			// in on resumption.
			context.SequenceParameters[0] = portActivateRequestId;
		}
		
		[SynchronousExecutionAllowed]
		[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.SynchronousExecutionAllowed)]
		private void Sequence_CodiaControlPortActivate_Proxy_409c3a99(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] seqParams = context.SequenceParameters;
			// Parameter 0 holds the port activation request id set by the launcher.
			this.Sequence_CodiaControlPortActivate_Impl_409c3a99(context, (int)seqParams[0]);
		}
		
		/// <summary>This method describes sequence Sequence_CodiaControlPortActivate.</summary>
		/// <param name="context">Sequence execution information</param>
		/// <param name="portActivateRequestId">Identifier of the port activation request.</param>
		/// <returns>Nothing</returns>
		private void Sequence_CodiaControlPortActivate(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, int portActivateRequestId)
		{
			global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_CodiaControlPortActivate_Proxy_409c3a99);
			if (context == null) context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
			// A context whose sequence has finished is disposed and cannot be reused. Passing null
			// starts with a new one.
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] seqParams = new object[1];
			seqParams[0] = portActivateRequestId;
			global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, seqParams);
		}

		/// <summary>
		/// Handler for the port deactivation asked event.
		/// </summary>
		/// <param name="requestId"></param>
		private void OnPortDeactivateRequest(int requestId)
		{
			// Deactivation gets its own context in the shutdown domain.
			SequenceContext context = new SequenceContext(SequenceDomainShutdown);
			Sequence_CodiaControlPortDeactivate(context, requestId);
		}

		/// <summary>Sequence to deactivate a CoDIA control port.</summary>
		/// <param name="context">Sequence execution information</param>
		[SynchronousExecutionAllowed]
		[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.SynchronousExecutionAllowed)]
		private void Sequence_CodiaControlPortDeactivate_Proxy_6d619b26(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] seqParams = context.SequenceParameters;
			this.Sequence_CodiaControlPortDeactivate_Impl_6d619b26(context, (int)seqParams[0]);
		}
		
		/// <summary>
		/// This method describes sequence Sequence_CodiaControlPortDeactivate.
		/// </summary>
		/// <param name="context">Sequence execution information</param>
		/// <param name="portDeactivateRequestId">Identifier of the port deactivation request.</param>
		private void Sequence_CodiaControlPortDeactivate(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, int portDeactivateRequestId)
		{
			global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_CodiaControlPortDeactivate_Proxy_6d619b26);
			if (context == null) context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] seqParams = new object[1];
			seqParams[0] = portDeactivateRequestId;
			global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, seqParams);
		}
		#endregion

		/// <summary>
		/// Determines if the service identified by <paramref name="portAliasName"/> is configured as a default service.
		/// </summary>
		/// <param name="portAliasName">The communication port alias name of the service to check.</param>
		/// <param name="serverType">Determines the type of the server the <see cref="DefaultServices">default service client</see>
		/// must be related to.</param>
		/// <returns>true if the given service is a default service.</returns>
		private bool IsDefaultService(string portAliasName, Type serverType)
		{
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(portAliasName), "The 'portAlias' is an empty string.");
			DbC.RequireParameterNotNull(this, serverType);
			bool rc = true;
			// With no default services mapping, every alias and type is treated as a default
			// service.
			if (DefaultServices != null)
			{
				if(portAliasName == DefaultServices.DeviceModelDataPortAlias)
				{
					// The device model alias counts as default for both subscription and data
					// access servers. Any alias that is not listed is never default.
					rc = serverType == typeof(IBaseSubscriptionServer) || serverType == typeof(IDataAccessServer);
				}
				else if (portAliasName == DefaultServices.MessagingPortAlias)
				{
					rc = serverType == typeof (IMessagingServer);
				}
				else if (portAliasName == DefaultServices.FunctionManagerExecutionPortAlias)
				{
					rc = serverType == typeof (IFunctionExecutionServer);
				}
				else
				{
					rc = false;
				}
			}

			return rc;
		}

		/// <summary>
		/// This method describes sequence Sequence_GetSearchFolders.
		/// </summary>
		/// <param name="context">Sequence execution information</param>
		/// <returns>Nothing</returns>
		[SynchronousExecutionAllowed]
		private void Sequence_GetSearchFolders_Impl_f143906b(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			IDataAccessServer dataAccessServer = default(IDataAccessServer);
			DataReference[] dataReferences = default(DataReference[]);
			AsyncResult asyncResult = default(AsyncResult);
			global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse readResponse = null;
			ReadResponseData[] readData = default(ReadResponseData[]);
			string configFile = default(string);
			FileLocator pathinfo = default(FileLocator);
			StringValue storedPath = default(StringValue);
			bool syncronizeCoDIA = default(bool);
			bool pathMissing = default(bool);
			bool isSchemaFileExisting = default(bool);
			string schemaPath = default(string);
			// Twelve locals are restored in exactly the reverse order of the pushes further down.
			// Adding a local means adding it to both lists in mirrored order.
			if (context.ExecutionPosition < 0) throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousExecution;
			if (context.ExecutionPosition != 0)
			{
				schemaPath = context.PopObject() as string;
				isSchemaFileExisting = (bool)context.PopObject();
				pathMissing = (bool)context.PopObject();
				syncronizeCoDIA = (bool)context.PopObject();
				storedPath = context.PopObject() as StringValue;
				pathinfo = context.PopObject() as FileLocator;
				configFile = context.PopObject() as string;
				readData = context.PopObject() as ReadResponseData[];
				readResponse = context.PopObject() as global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
				asyncResult = context.PopObject() as AsyncResult;
				dataReferences = context.PopObject() as DataReference[];
				dataAccessServer = context.PopObject() as IDataAccessServer;
			}
			// Four positions: optional thread switch, first path read, fallback read, and the
			// final evaluation.
			if (context.ExecutionPosition > 3) throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

			int position = context.ExecutionPosition;
			bool suspended = false;

			if (position == 0)
			{
				dataAccessServer = this.DtmBridge.ServiceManager.DataAccessService.Server;
				// Whether to switch threads is decided once from the configuration and then
				// carried across suspensions.
				syncronizeCoDIA = this.Configuration.IsSyncronozeToCoDIAThread;
				if (syncronizeCoDIA)
				{
					Sequence_SwitchToCoDIAThread(context.NewChild());
					context.Yield();
					suspended = context.WaitForResponse(1);
					if (!suspended) context.BreakAfterYield = true;
				}
			}

			if (!suspended && position <= 1)
			{
				// The array index of each reference is its Pathes value. The readData lookups
				// below depend on the enum order DeviceApplication=0,
				// DeviceApplicationRessource=1, SharedData=2.
				dataReferences = new DataReference[] {new DataReference(new DataObjectReferenceValue("EnvironmentInformation.DeviceApplicationPath"), (int)Pathes.DeviceApplication),new DataReference(new DataObjectReferenceValue("DeviceTypeInformation.DeviceApplicationRessourcePath"), (int)Pathes.DeviceApplicationRessource),new DataReference(new DataObjectReferenceValue("EnvironmentInformation.SharedDataPath"), (int)Pathes.SharedData)};
				dataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
				context.Yield();
				suspended = context.WaitForResponse(2);
				if (!suspended) context.BreakAfterYield = true;
			}

			if (!suspended && position <= 2)
			{
				asyncResult = context.ExecutionResult.Result;
				// A failed read switches to the alternative DeviceApplicationInformation data
				// objects. The fallback reuses the same Pathes indexes.
				pathMissing = !asyncResult.IsSuccessful();

				// Failed to retrieve path - using old method as a fallback
				if (pathMissing)
				{
					dataReferences = new DataReference[] {new DataReference(new DataObjectReferenceValue("DeviceApplicationInformation.DeviceApplicationPath"), (int)Pathes.DeviceApplication),new DataReference(new DataObjectReferenceValue("DeviceApplicationInformation.DeviceApplicationRessourcePath"), (int)Pathes.DeviceApplicationRessource),new DataReference(new DataObjectReferenceValue("DeviceApplicationInformation.SharedDataPath"), (int)Pathes.SharedData)};
					dataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
					context.Yield();
					suspended = context.WaitForResponse(3);
					if (!suspended) context.BreakAfterYield = true;
				}
			}

			// After the fallback read completes synchronously, its result replaces the failed
			// first result. When it resumes after a suspension, the result is picked up at the top
			// of the method instead.
			if (!suspended && pathMissing)
			{
				asyncResult = context.ExecutionResult.Result;
			}

			if (suspended)
			{
				context.PushObject(dataAccessServer);
				context.PushObject(dataReferences);
				context.PushObject(asyncResult);
				context.PushObject(readResponse);
				context.PushObject(readData);
				context.PushObject(configFile);
				context.PushObject(pathinfo);
				context.PushObject(storedPath);
				context.PushObject(syncronizeCoDIA);
				context.PushObject(pathMissing);
				context.PushObject(isSchemaFileExisting);
				context.PushObject(schemaPath);
				return;
			}

			// Reaching this point means all reads are done. Asserts run from here on, so a failed
			// read, a wrong response type or a short array stops activation.
			DbC.Assert(this, asyncResult.IsSuccessful(),
				String.Format("Failed to read path to private configuration data on the the '{0}' port and .",
				              this.DefaultServices?.DeviceModelDataPortAlias));

			// determine Device Appliction Storage Store Path
			readResponse = asyncResult as global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
		
			DbC.Assert(this, readResponse != null, "Expected typeof 'DataAccessClientData.ReadDataObjectsResponse'");
		
			// extract the containers
			readData = readResponse.DataObjects;
			DbC.Assert(this, readData != null, "Expected typeof 'DataAccessClientData.ReadDataObjectsResponse'");
			// The response must hold one entry per reference, or the indexing by Pathes would not
			// be valid.
			DbC.Assert(this, readData.Length == dataReferences.Length, "Wrong length received");

			// ModuleDir comes from the module configuration attributes, not from the device model.
			_ModulePath = GetConfigAttribute(ModuleDir);
			DbC.Assert(this, _ModulePath != null, "config value missing: ModuleDir");

			configFile = GetConfigAttribute(GuiConfigurationFile);
			DbC.Assert(this, configFile != null, "config value missing: SpecificConfigurationFile");
			// The GUI configuration file must exist. Its directory and file name are then stored
			// separately.
			DbC.Assert(this, File.Exists(configFile), "configured GUI-Config file missing: " + configFile);

			// read out path and filename
			_PathToConfiguration = Path.GetDirectoryName(configFile);
			_ConfigurationFileName = Path.GetFileName(configFile);

			// similar read config file for xsd stored path
			configFile = GetConfigAttribute(GuiConfigurationSchemaFile);
			DbC.Assert(this, configFile != null, "config value missing: SpecificConfigurationSchemaFile");

			// A missing schema file is not fatal. It is logged and the schema name becomes an
			// empty string, so consumers must handle the empty value.
			isSchemaFileExisting = File.Exists(configFile);
			if (isSchemaFileExisting)
			{
				// Note: Path for the XSD is used under the Configuration/GC component as well
				schemaPath = Path.GetDirectoryName(configFile);
				// The schema may only be located in the module directory or in the configuration
				// file's directory.
				DbC.Assert(this, schemaPath == _ModulePath || schemaPath == _PathToConfiguration, "configured path to schema-file needs to be either at %ModuleDir% or %PrivDataDir%: " + schemaPath);

				// read out filename
				_ConfigurationSchemaFileName = Path.GetFileName(configFile);
			}
			else
			{
				Log.Error(this, "configured schema file missing: " + configFile);
				_ConfigurationSchemaFileName = string.Empty;
			}

			// fill in the pathinformations for GC on DLL's in DA&RP path
			pathinfo = new FileLocator(new string[0]);
			// The value is assumed to be a StringValue. Any other type would make storedPath null,
			// and reading .Value would throw.
			storedPath = readData[(int)Pathes.DeviceApplicationRessource].Value as StringValue;
			pathinfo.AppendPath(storedPath.Value);

			storedPath = readData[(int)Pathes.SharedData].Value as StringValue;
			pathinfo.AppendPath(storedPath.Value);

			// path configured per configuration
			pathinfo.AppendPath(this.PathToConfiguration);

			// since these files (dll-plugins) are provided
			// in the device app-RP folder anyway (installer is deploying to same) we 
			// try this path also.
			pathinfo.AppendPath(this.ModulePath);

			// hence store it for later use
			_FileLocator = pathinfo;
			// _FileLocator is assigned only after every path has been appended, so readers never
			// see a half-filled locator.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		
		[SynchronousExecutionAllowed]
		[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.SynchronousExecutionAllowed)]
		private void Sequence_GetSearchFolders_Proxy_f143906b(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] seqParams = context.SequenceParameters;
			this.Sequence_GetSearchFolders_Impl_f143906b(context);
		}
		
		private void Sequence_GetSearchFolders(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_GetSearchFolders_Proxy_f143906b);
			if (context == null) context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] seqParams = new object[0];
			global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, seqParams);
		}
		
		[SynchronousExecutionAllowed]
		private void Sequence_SwitchToCoDIAThread_Impl_85d0d802(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			bool onCodiaThread = false;
			bool isDisposed = false;
			bool skipSynchronization = false;
			bool synchronize = false;
			bool disposedBeforeSynchronize = false;
			bool result = false;
			if (context.ExecutionPosition < 0) throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.SynchronousExecution;
			if (context.ExecutionPosition != 0)
			{
				result = (bool)context.PopObject();
				disposedBeforeSynchronize = (bool)context.PopObject();
				synchronize = (bool)context.PopObject();
				skipSynchronization = (bool)context.PopObject();
				isDisposed = (bool)context.PopObject();
				onCodiaThread = (bool)context.PopObject();
			}

			// Position 1 means the synchronize response has arrived and there is nothing left to
			// do but finish.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1) throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
				// Disposal is checked both before and just before the synchronize request, so no
				// request is sent for a port that has been disposed.
				isDisposed = IsDisposed;
				if (!isDisposed)
				{
					skipSynchronization = !this.Configuration.IsSyncronozeToCoDIAThread;
					if (!skipSynchronization)
					{
						onCodiaThread = UIThreadInformation.IsUIThread();
						// A synchronize request is issued only when the caller is off the UI
						// thread. On the UI thread the sequence finishes at once.
						synchronize = !onCodiaThread;
						if (synchronize)
						{
							disposedBeforeSynchronize = IsDisposed;
							if (!disposedBeforeSynchronize)
							{
								this.ApplicationServer.SynchronizeRequest(context.RequestIdentifier, this.ModuleName);
								context.Yield();
								// If the request suspends, the six flags are pushed in the reverse
								// of the pop order above.
								if (context.WaitForResponse(1))
								{
									context.PushObject(onCodiaThread);
									context.PushObject(isDisposed);
									context.PushObject(skipSynchronization);
									context.PushObject(synchronize);
									context.PushObject(disposedBeforeSynchronize);
									context.PushObject(result);
									return;
								}
								context.BreakAfterYield = true;
							}
						}
					}
				}
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		
		[SynchronousExecutionAllowed]
		[global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.SynchronousExecutionAllowed)]
		private void Sequence_SwitchToCoDIAThread_Proxy_85d0d802(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] seqParams = context.SequenceParameters;
			this.Sequence_SwitchToCoDIAThread_Impl_85d0d802(context);
		}
		
		/// <summary>This method describes sequence Sequence_SwitchToCoDIAThread.</summary>
		/// <param name="context">Sequence execution information</param>
		/// <returns>Nothing</returns>
		public void Sequence_SwitchToCoDIAThread(global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_SwitchToCoDIAThread_Proxy_85d0d802);
			if (context == null) context = new global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] seqParams = new object[0];
			global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, seqParams);
		}

		#region Nested Types

		/// <summary>
		/// The port interface state for the DTM <see cref="DynamicPortInterface">port interface</see>.
		/// </summary>
		private enum PortState
		{
			/// <summary>
			/// The port connection is activating.
			/// </summary>
			Activating = 0,
			/// <summary>
			/// The port connection is active and usable.
			/// </summary>
			Active,
			/// <summary>
			/// The port connection is deactivating.
			/// </summary>
			Deactivating,
			/// <summary>
			/// The port connection is not active.
			/// </summary>
			Deactivated
		}
		#endregion
	}
}
