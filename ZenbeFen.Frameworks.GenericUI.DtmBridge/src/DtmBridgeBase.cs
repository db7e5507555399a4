using System;
using System.Collections;

using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
	/// <summary>
	/// Base class of the bridges between a DTM user interface and the framework behind it.
	/// A derived bridge stores its init settings in <see cref="Initialize"/> and then calls
	/// <see cref="InitializeSequence"/>, which makes the configuration, the resource manager, the
	/// observer manager, the command factories and the DTM info through the Create methods, in that
	/// order, so each may use the ones made before it.
	/// </summary>
	public abstract class DtmBridgeBase : IDtmBridge, IDisposedProperty, IAsyncDisposable
	{
		#region Constructor

		/// <summary>
		/// Nothing is created here: the Create methods read the init settings, which exist only
		/// once Initialize has run.
		/// </summary>
		protected DtmBridgeBase(IDtmUserInterface dtmUserInterface)
		{
			DbC.RequireParameterNotNull(this, dtmUserInterface);
			_DtmUserInterface = dtmUserInterface;
			_DtmFunctions = new Hashtable();
			_IsDisposed = false;
		}
		#endregion Constructor

		#region Initialize

		/// <summary>
		/// <see cref="IDtmBridge.Initialize"/>: stores the settings, then calls InitializeSequence.
		/// </summary>
		public abstract void Initialize(IDtmBridgeInitSettings settings);

		/// <summary>
		/// Creates the parts of the bridge.
		/// </summary>
		protected void InitializeSequence()
		{
			DbC.RequireNotDisposed(this, _IsDisposed);

			_GuiConfiguration = CreateGuiConfiguration();
			_ResourceManager = CreateResourceManager();
			_ObserverManager = CreateObserverManager();
			_EddCommandFactory = CreateEddCommandFactory();
			_DtmCommandFactory = CreateDtmCommandFactory();
			_DtmInfo = CreateDtmInfo();
		}
		#endregion Initialize

		#region Create methods

		protected abstract IGuiConfiguration CreateGuiConfiguration();

		protected abstract IResourceManager CreateResourceManager();

		protected abstract IObserverManager CreateObserverManager();

		protected abstract IEddCommandFactory CreateEddCommandFactory();

		protected abstract IDtmCommandFactory CreateDtmCommandFactory();

		protected abstract IDtmInfo CreateDtmInfo();

		protected abstract IDtmFunction CreateDtmFunction(string name);

		protected abstract bool GetPrivateDialogsAllowed();

		protected abstract IDtmPluginConnector CreatePluginConnectorInternal(string pluginName, object plugin, string initString);
		#endregion Create methods

		#region IDtmBridge implementation

		public IDtmUserInterface DtmUserInterface
		{
			get { return _DtmUserInterface; }
		}

		public IGuiConfiguration GuiConfiguration
		{
			get { return _GuiConfiguration; }
		}

		public IResourceManager ResourceManager
		{
			get { return _ResourceManager; }
		}

		public IObserverManager ObserverManager
		{
			get { return _ObserverManager; }
		}

		public IEddCommandFactory EddCommandFactory
		{
			get { return _EddCommandFactory; }
		}

		public IDtmCommandFactory DtmCommandFactory
		{
			get { return _DtmCommandFactory; }
		}

		public IDtmInfo DtmInfo
		{
			get { return _DtmInfo; }
		}

		/// <summary>
		/// The DTM function with the given name; it is created on the first request and then
		/// shared by every caller.
		/// </summary>
		public IDtmFunction DtmFunction(string name)
		{
			DbC.RequireNotDisposed(this, _IsDisposed);
			DbC.RequireParameterNotNull(this, name);

			lock (_DtmFunctions)
			{
				IDtmFunction function = _DtmFunctions[name] as IDtmFunction;
				if (function == null)
				{
					function = CreateDtmFunction(name);
					_DtmFunctions[name] = function;
				}
				return function;
			}
		}

		/// <summary>
		/// Connects a plugin (a custom control) to the bridge.
		/// </summary>
		public IDtmPluginConnector CreatePluginConnector(string pluginName, object plugin, string initString)
		{
			DbC.RequireNotDisposed(this, _IsDisposed);
			return CreatePluginConnectorInternal(pluginName, plugin, initString);
		}
		#endregion IDtmBridge implementation

		#region IDisposable implementation

		/// <summary>
		/// Raised once, when the bridge is disposed; the commands dispose themselves on it.
		/// </summary>
		public event EventHandler Disposed;

		public bool IsDisposed
		{
			get { return _IsDisposed; }
		}

		public void Dispose()
		{
			if (_IsDisposed == false)
			{
				Dispose(true);
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Disposed is raised first, while the parts still exist, then the observer manager and the
		/// DTM functions that are disposable are disposed.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler disposed = Disposed;
				Disposed = null;
				if (disposed != null)
				{
					disposed(this, EventArgs.Empty);
				}
				if (_ObserverManager != null)
				{
					_ObserverManager.Dispose();
				}
				lock (_DtmFunctions)
				{
					foreach (object function in _DtmFunctions.Values)
					{
						if (function is IDisposable)
						{
							((IDisposable)function).Dispose();
						}
					}
					_DtmFunctions.Clear();
				}
			}
			_IsDisposed = true;
		}
		#endregion IDisposable implementation

		#region Fields

		private readonly IDtmUserInterface _DtmUserInterface;
		private readonly Hashtable _DtmFunctions;
		private IGuiConfiguration _GuiConfiguration;
		private IResourceManager _ResourceManager;
		private IObserverManager _ObserverManager;
		private IEddCommandFactory _EddCommandFactory;
		private IDtmCommandFactory _DtmCommandFactory;
		private IDtmInfo _DtmInfo;
		private bool _IsDisposed;
		#endregion Fields
	}
}
