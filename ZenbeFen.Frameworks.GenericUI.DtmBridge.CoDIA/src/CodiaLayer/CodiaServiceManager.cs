/*
 * Keeps a registry of CoDIA services keyed by port alias and server type, with one default service
 * per kind checked by assertion. InitializeService builds a service for one of four server
 * interfaces and registers it; Initialize then hands the required-services provider to every
 * registered service, and ReleaseServices releases each of them. RequestDataAccessMode tracks the
 * current data access mode: asking again for the mode already stored raises DataAccessModeApplied
 * at once and resumes the parent sequence, while a different mode is stored and applied through a
 * coroutine sequence.
 */
using System;
using System.Collections;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
	public partial class CodiaServiceManager : MarshalByRefObject, ICodiaServiceManager
	{
		#region Fields
		private CodiaBaseSubscriptionService          _DefaultBaseSubscriptionService = null;
		private CodiaDataAccessService                _DefaultDataAccessService       = null;
		private CodiaMessagingService                 _DefaultMessagingService        = null;
		private CodiaFunctionExecutionService         _DefaultFunctionExecutionService = null;
		/// <summary>
		/// Every registered service, keyed by the int from GetServiceKey for its port alias and
		/// server type; default services are stored here as well as in their own fields.
		/// </summary>
		private readonly Hashtable                    _Services                       = null;
		/// <summary>
		/// Starts at NoMode, which RequestDataAccessMode refuses as a request, so the first valid
		/// request always runs the apply sequence.
		/// </summary>
		private          DataAccessMode               _DataAccessMode                 = DataAccessMode.NoMode;

		#endregion

		#region Construction
		public CodiaServiceManager()
		{
			_DefaultBaseSubscriptionService = null;
			_DefaultDataAccessService = null;
			_DefaultMessagingService = null;
			_DefaultFunctionExecutionService = null;
			_Services = new Hashtable();
			_DataAccessMode = DataAccessMode.NoMode;
		}
		#endregion

		#region Initialize

		public virtual void Initialize(CodiaRequiredServicesProvider requiredServices)
		{
			DbC.RequireParameterNotNull(this, requiredServices);

			// Hashtable gives no defined order, so services must not depend on being initialized
			// before one another.
			foreach (CodiaService service in _Services.Values)
			{
				service.Initialize(requiredServices);
			}
		}

		#endregion

		#region Get and Initialize Service

		public CodiaService[] GetSevices()
		{
			// A snapshot of the current services; adding a service later does not change the
			// returned array.
			CodiaService[] result = new CodiaService[_Services.Values.Count];

			_Services.Values.CopyTo(result, 0);

			return result;
		}
		public CodiaService GetService(string portAlias, Type serverType)
		{
			// The Hashtable indexer yields null for an unknown key, so an unregistered alias and
			// type pair gives null rather than an exception.
			object temp = _Services[GetServiceKey(portAlias, serverType)];
			CodiaService result = temp as CodiaService;

			return result;
		}
		public virtual CodiaService InitializeService(string portAlias, Type serverType, bool isDefault)
		{
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(portAlias), @"The 'portAlias' is an empty string.");
			DbC.RequireParameterNotNull(this, serverType);

			CodiaService result = null;

			// The server interface picks the concrete service; these four interfaces are the only
			// server types accepted.
			if (serverType == typeof(IBaseSubscriptionServer))
			{
				result = new CodiaBaseSubscriptionService(portAlias);
			} else if (serverType == typeof(IDataAccessServer))
			{
				result = new CodiaDataAccessService(portAlias);
			} else if (serverType == typeof(IMessagingServer))
			{
				result = new CodiaMessagingService(portAlias);
			} else if (serverType == typeof(IFunctionExecutionServer))
			{
				result = new CodiaFunctionExecutionService(portAlias);
			} else 
			{
				// For any other type result stays null, which AddService's non-null requirement
				// also rejects.
				DbC.Fail(this, string.Format(@"The CoDIA Service server type is unknown: {0}.", serverType.Name));
			}

			// Registering the same port alias and server type twice makes the Hashtable add throw
			// ArgumentException.
			AddService(result, isDefault);

			return result;
		}
		#endregion
		#region Management

		public void ReleaseServices()
		{
			foreach (CodiaService service in _Services.Values)
			{
				service.Release();
			}
		}

		public void RequestDataAccessMode(IDtmBridge dtmBridge, SequenceContext parentContext)
		{
			DbC.RequireParameterNotNull(this, dtmBridge);

			// Only a read-only edit mode maps to ReadOnly; every other edit mode requests
			// ReadWrite.
			DataAccessMode newMode = dtmBridge.GuiConfiguration.DtmSettings.EditMode == DtmDataTypes.DtmEditMode.Dtm_ReadOnly ?
				DataAccessMode.ReadOnly : DataAccessMode.ReadWrite;
			// The bridge must implement ICodiaDtmBridge; otherwise the as cast yields null and
			// reading ControlPort throws NullReferenceException.
			ICodiaControlPort controlPort = (dtmBridge as ICodiaDtmBridge).ControlPort;

			RequestDataAccessMode(newMode, parentContext, controlPort);
		}

		public void RequestDataAccessMode(DataAccessMode dataAccessMode, SequenceContext parentContext, ICodiaControlPort controlPort)
		{
			DbC.Require(this, dataAccessMode != DataAccessMode.NoMode, @"The 'dataAccessMode' is not defined.");

			// Example: with ReadWrite already stored, a second ReadWrite request only raises
			// DataAccessModeApplied and resumes the parent by its request identifier, while a
			// ReadOnly request switches modes through the sequence.
			if (_DataAccessMode == dataAccessMode)
			{
				OnDataAccessModeApplied();
				if (parentContext != null)
				{
					CoRoutine.ContinueSequence(parentContext.RequestIdentifier);
				}
			} else
			{
				// The mode is recorded before the sequence starts, so a repeat request for it
				// arriving meanwhile takes the already-applied branch.
				_DataAccessMode = dataAccessMode;
				Sequence_ApplyDataAccessMode(null, dataAccessMode, parentContext, controlPort);
			}
		}

		#endregion
		#region Events

		public event EventHandler DataAccessModeApplied;

		#endregion

		#region Access to Services

		public CodiaBaseSubscriptionService BaseSubscriptionService
		{
			get
			{
				return _DefaultBaseSubscriptionService;
			}
		}
		public CodiaBaseSubscriptionService GetBaseSubscriptionService(string portAlias)
		{
			CodiaBaseSubscriptionService result =
				GetService(portAlias, typeof(IBaseSubscriptionServer)) as CodiaBaseSubscriptionService;

			return result;
		}
		public CodiaDataAccessService DataAccessService
		{
			get
			{
				return _DefaultDataAccessService;
			}
		}
		public CodiaDataAccessService GetDataAccessService(string portAlias)
		{
			return GetService(portAlias, typeof(IDataAccessServer)) as CodiaDataAccessService;
		}
		public CodiaMessagingService MessagingService
		{
			get
			{
				return _DefaultMessagingService;
			}
		}
		public CodiaMessagingService GetMessagingService(string portAlias)
		{
			return GetService(portAlias, typeof(IMessagingServer)) as CodiaMessagingService;
		}
		public CodiaFunctionExecutionService FunctionExecutionService
		{
			get
			{
				return _DefaultFunctionExecutionService;
			}
		}
		public CodiaFunctionExecutionService GetFunctionExecutionService(string portAlias)
		{
			return GetService(portAlias, typeof(IFunctionExecutionServer)) as CodiaFunctionExecutionService;
		}
		protected void AddService(CodiaService service)
		{
			AddService(service, false);
		}
		/// <summary>
		/// A default service also goes into _Services, so it can be found both through its default
		/// property and by port alias; each kind allows one default, which the asserts check.
		/// </summary>
		protected void AddService(CodiaService service, bool isDefault)
		{
			DbC.RequireParameterNotNull(this, service);

			if (isDefault)
			{
				if (service is CodiaBaseSubscriptionService)
				{
					DbC.Assert(this, _DefaultBaseSubscriptionService == null, @"The default BaseSubscriptionService is already defined.");
					_DefaultBaseSubscriptionService = service as CodiaBaseSubscriptionService;
				} else if (service is CodiaDataAccessService)
				{
					DbC.Assert(this, _DefaultDataAccessService == null, @"The default DataAccessService is already defined.");
					_DefaultDataAccessService = service as CodiaDataAccessService;
				} else if (service is CodiaMessagingService)
				{
					DbC.Assert(this, _DefaultMessagingService == null, @"The default MessagingService is already defined.");
					_DefaultMessagingService = service as CodiaMessagingService;
				} else if (service is CodiaFunctionExecutionService)
				{
					DbC.Assert(this, _DefaultFunctionExecutionService == null, @"The default FunctionExecutionService is already defined.");
					_DefaultFunctionExecutionService = service as CodiaFunctionExecutionService;
				} else
				{
					// Only the four known service classes can be defaults; any other service type
					// fails here.
					DbC.Fail(this, string.Format(
						@"A CodiaService service with '{0}' server type couldn't be marked as default.",
						service.ServerType.Name));
				}
			}
			_Services.Add(GetServiceKey(service), service);
		}
		#endregion
		
		#region Support Methods

		protected virtual void OnDataAccessModeApplied()
		{
			// The delegate is copied to a local so a handler removed between the null check and
			// the call cannot cause a null invocation.
			EventHandler handler = DataAccessModeApplied;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

		private int GetServiceKey(CodiaService service)
		{
			DbC.RequireParameterNotNull(this, service);

			return GetServiceKey(service.PortAlias, service.ServerType);
		}
		private int GetServiceKey(string portAlias, Type serverType)
		{
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(portAlias), @"The 'portAlias' is an empty string.");
			DbC.RequireParameterNotNull(this, serverType);

			// The key combines both hash codes with XOR; for instance hash codes 6 and 3 give key
			// 5, and the same alias with the same type yields the same key within a run.
			return portAlias.GetHashCode() ^ serverType.GetHashCode();
		}

		#endregion 

		#region Sequence_ApplyDataAccessMode

		[SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
		[SynchronousExecutionAllowed]
		private void Sequence_ApplyDataAccessMode_Proxy_cc67b13b(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			// Parameters are read by position and must match the order
			// Sequence_ApplyDataAccessMode packs them: mode, parent context, control port.
			Sequence_ApplyDataAccessMode_Impl_cc67b13b(context, (DataAccessMode) parameters[0], (SequenceContext) parameters[1], (ICodiaControlPort) parameters[2]);
		}

		private void Sequence_ApplyDataAccessMode(SequenceContext context, DataAccessMode dataAccessMode, SequenceContext parentContext, ICodiaControlPort controlPort)
		{
			SequenceFunction sequenceFunc = Sequence_ApplyDataAccessMode_Proxy_cc67b13b;
			// A null context starts a new sequence; a disposed one has already finished and is
			// rejected.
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
			param0 = new object[3];
			SequenceContext param1;
			param1 = context;
			param0[0] = dataAccessMode;
			param0[1] = parentContext;
			param0[2] = controlPort;
			CoRoutine.ExecuteSequence(param1, param0);
		}
		#endregion
	}
}
