/*
 * Observers that each hold one value coming from a data source and notify UI subscribers when it
 * changes. ObserverBase keeps the value, an update counter and an invalidation flag, all guarded
 * by one lock object. A producer's SetValue only queues the raw value with the manager, and
 * SetValueInternal is the step that applies it: it may switch thread, may run a parse callback,
 * stores the result and raises ValueChanged while enabled. ObserverBridgeBase wraps any IObserver
 * and forwards its members to it, and each Edd*Observer adds a typed Value that casts the wrapped
 * observer's object value.
 */
using System;
using System.ComponentModel;
using System.Text;

using ZenbeFen.Frameworks.GenericUI.Observers;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers
{
	/// <summary>
	/// Raises ValueChanged only while Enabled is true and CanHandleEvents allows it, so a new
	/// observer is silent until someone enables it.
	/// </summary>
	public abstract class ObserverBase : IObserver
	{
		#region Nested Types

		/// <summary>
		/// Has the same signature as SetValueInternal so that method can be posted to another
		/// thread through ISynchronizeInvoke.BeginInvoke.
		/// </summary>
		delegate void SetValueDelegate( object nativeValue );

		#endregion // Nested Types

		#region Constants

		/// <summary>
		/// Logging context name the finalizer fills with a short description of the observer being
		/// collected.
		/// </summary>
		protected static readonly string   s_LoggingContextShutdown    = "Shutdown";
		protected static readonly string   s_LoggingContextPublishing  = "Publishing";
		protected static readonly Log      s_Log                       = new Log( typeof(ObserverBase) );
		protected static readonly Log      s_LogPublishing             = new Log( typeof(ObserverBase) );

		#endregion // Constants

		#region Public Interface

		#region Construction

		protected ObserverBase( ObserverManagerBase manager ) : this( manager, null ) {}
		/// <summary>
		/// The manager is required because SetValue hands every update to it. The initial value
		/// does not count as an update, so UpdatesCount starts at 0 and ChangeInitialValue can
		/// still replace it.
		/// </summary>
		protected ObserverBase( ObserverManagerBase manager, object initialValue )
		{
			DbC.RequireParameterNotNull( manager );
			
			this._Manager                  =  manager;

			this._Enabled                  =  false;
			this._Value                    =  initialValue;

			this._IsInvalidated            =  false;
			this._UpdatesCount             =  0;
			this._ValueSyncObject          =  new object();

			this._SynchronizeInvokeProvider  =  null;
			this._ParseNativeValueMethod     =  null;

			this._IsDisposed               =  false;
		}

		/// <summary>
		/// Writes the type name, the value if not null and a non-empty Summary into the shutdown
		/// logging context, then resets that context to an empty string before the shared
		/// Dispose(false).
		/// </summary>
		~ObserverBase()
		{
			StringBuilder buff = new StringBuilder();

			buff.Append( GetType().Name );
			if ( _Value != null )
			{
				buff.AppendFormat( ", Value '{0}'", _Value );
			}
			string summary = Summary;
			if ( summary != null  &&  summary != String.Empty )
			{
				buff.AppendFormat( ", Summary '{0}'", summary );
			}
			s_Log.context.SetInstanceContext( s_LoggingContextShutdown, buff.ToString() );
			s_Log.context.SetInstanceContext( s_LoggingContextShutdown, String.Empty );

			Dispose( false );
		}

		/// <summary>
		/// The _IsDisposed check makes a second call do nothing, and SuppressFinalize stops the
		/// finalizer from running Dispose again.
		/// </summary>
		public void Dispose()
		{
			if ( ! this._IsDisposed )
			{
				Dispose( true );
				GC.SuppressFinalize( this );
			}
		}

		/// <summary>
		/// Clearing ValueChanged drops every subscriber, and setting _IsDisposed makes
		/// CanHandleEvents false, so later SetValueInternal and OnValueChanged calls raise nothing.
		/// </summary>
		protected virtual void Dispose( bool disposing )
		{
			//
			// Prevent subscribers to do anything with this object.
			//
			_Enabled                    =  false;
			_IsDisposed                 =  true;
			ValueChanged                =  null;
		}

		#endregion

		public bool IsDisposed
		{
			get { return _IsDisposed; }
		}

		public bool Enabled
		{
			get { return _Enabled; }
			// Setting true raises ValueChanged at once with the current value, even if it has not
			// changed, so new subscribers get an initial notification. Setting false only stops
			// later notifications.
			set
			{
				_Enabled  =  value;
				if ( _Enabled )
				{
					PerformValueChanged();
				}
			}
		}

		public object Value
		{
			get 
			{
				lock ( _ValueSyncObject )
				{
					return _Value;
				}
			}
		}

		public event EventHandler ValueChanged;

		public virtual void PerformValueChanged()
		{
			OnValueChanged( EventArgs.Empty );
		}

		public int UpdatesCount
		{
			get { return _UpdatesCount; }
		}

		/// <summary>
		/// Only works while UpdatesCount is 0; otherwise the call is ignored without error. For
		/// example, once SetValueInternal has applied one update the count is 1 and the new value
		/// is discarded. Subscribers are notified inside the lock when enabled.
		/// </summary>
		public void ChangeInitialValue( object value )
		{
			lock ( _ValueSyncObject )
			{
				// possible only if the observer wasn't used yet
				if ( UpdatesCount == 0 )
				{
					_Value  =  value;
					if ( _Enabled )
					{
						PerformValueChanged();
					}
				}
			}
		}

		/// <summary>
		/// The flag stays set until SetValueInternal stores a new value. An update the parse
		/// callback reports as unchanged does not clear it.
		/// </summary>
		public void Invalidate()
		{
			lock ( _ValueSyncObject )
			{
				_IsInvalidated = true;
			}
		}

		public bool IsInvalidated
		{
			get
			{
				lock ( _ValueSyncObject )
				{
					return _IsInvalidated;
				}
			}
		}

		#endregion // Public Interface

		#region Advanced Interface

		/// <summary>
		/// Null is accepted and means updates are applied on whatever thread calls
		/// SetValueInternal.
		/// </summary>
		public void AssignSynchronizeInvokeProvider( ISynchronizeInvoke synchronizeInvokeProvider )
		{
			lock ( _ValueSyncObject )
			{
				_SynchronizeInvokeProvider  =  synchronizeInvokeProvider;
			}
		}

		/// <summary>
		/// Can be assigned only once. A null argument or a second assignment fails the DbC contract
		/// before the lock is taken.
		/// </summary>
		public void AssingParseNativeValueMethod( ParseNativeValueMethod parseNativeValueMethod )
		{
			DbC.RequireParameterNotNull( this, parseNativeValueMethod );
			DbC.Require( this, _ParseNativeValueMethod == null, "The '_ParseNativeValueMethod' is already assigned." );

			lock ( _ValueSyncObject )
			{
				_ParseNativeValueMethod  =  parseNativeValueMethod;
			}
		}

		public bool IsParseNativeValueMethodAssigned
		{
			get
			{
				return _ParseNativeValueMethod != null;
			}
		}

		#endregion // Advanced Interface

		#region Protected Interface

		/// <summary>
		/// Copies the delegate to a local first, so a handler removed on another thread between the
		/// null check and the call cannot make the invocation hit null.
		/// </summary>
		protected virtual void OnValueChanged( EventArgs e )
		{
			if ( CanHandleEvents )
			{
				EventHandler ev  =  ValueChanged;
				if ( ev != null )
				{
					ev( this, e );
				}
			}
		}

		/// <summary>
		/// Does not change Value directly. The raw value is handed to the manager's queue, and it
		/// is applied only when SetValueInternal runs for it.
		/// </summary>
		protected void SetValue( object nativeValue )
		{
			_Manager.EnqueueObserverUpdate( this, nativeValue );
		}

		/// <summary>
		/// A value for a disposed observer is logged and dropped. Any exception thrown here,
		/// including one from the parse callback or a ValueChanged handler, goes to
		/// ErrorHelper.UnrecoverableError instead of reaching the caller.
		/// </summary>
		protected internal void SetValueInternal( object nativeValue )
		{
			try
			{
				if ( _IsDisposed )
				{
					if ( Log.IsEnabledFor.Error( this ) )
					{
						Log.Error( this, "Attempt to call SetValue() for disposed object." );
						if (nativeValue != null)
							Log.Error( this, "nativeValue " + nativeValue.ToString() );
					}
				}
				else
				{
					// Subclasses can override CanHandleEvents to refuse updates. A refused value
					// is dropped and not counted.
					if ( CanHandleEvents )
					{
						lock ( _ValueSyncObject )
						{
							// When the synchronizing object's thread differs from the current one,
							// the same value is posted to that thread and this call returns
							// without applying it. On that thread InvokeRequired is false, so the
							// repeated call reaches the branch below.
							if ( SynchronizingObject != null  &&  SynchronizingObject.InvokeRequired )
							{
								Log.Error( this, "SetValueInternal requires thread switch." );
								SynchronizingObject.BeginInvoke( new SetValueDelegate( this.SetValueInternal ), new object[] { nativeValue } );
							}
							else
							{
								// Counted before parsing, so an update the callback rejects still
								// counts and still blocks ChangeInitialValue.
								++ _UpdatesCount;

								// The callback decides through e.ValueChanged whether the value
								// changes and supplies the converted e.Value. Without a callback
								// the raw value is stored as is.
								if ( _ParseNativeValueMethod != null )
								{
									ParseNativeValueMethodArgs e  =  new ParseNativeValueMethodArgs( this, nativeValue );
									_ParseNativeValueMethod( e );
									if ( e.ValueChanged )
									{
										_Value             =  e.Value;
										this._IsInvalidated  =  false;
										if ( _Enabled )
										{
											// Handlers run while the lock is still held. Reading
											// Value from a handler on the same thread works
											// because the lock can be re-entered.
											PerformValueChanged();
										}
									}
								}
								else
								{
									_Value             =  nativeValue;
									this._IsInvalidated  =  false;
									if ( _Enabled )
									{
										PerformValueChanged();
									}
								}
							}
						}
					}
				}
			}
			catch ( Exception e )
			{
				ZenbeFen.Frameworks.GenericUI.Core.ErrorHelper.UnrecoverableError( this, e );
			}
		}

		/// <summary>
		/// The default only checks disposal; SetValueInternal and OnValueChanged both consult it.
		/// </summary>
		protected virtual bool CanHandleEvents
		{
			get { return ! IsDisposed; }
		}

		/// <summary>
		/// Text that subclasses can add to the finalizer's log entry. An empty or null result is
		/// left out.
		/// </summary>
		protected virtual string Summary
		{
			get { return String.Empty; }
		}

		internal ISynchronizeInvoke SynchronizingObject
		{
			get { return _SynchronizeInvokeProvider; }
		}

		#endregion // Protected Interface

		#region Private

		private bool                       _Enabled;
		private object                     _Value;
		private bool                       _IsInvalidated;
		/// <summary>
		/// Read without the lock through UpdatesCount and written only inside it.
		/// </summary>
		private int                        _UpdatesCount;
		private bool                       _IsDisposed;
		/// <summary>
		/// Guards _Value, _IsInvalidated, the synchronizing provider and the parse callback.
		/// </summary>
		private readonly object            _ValueSyncObject;
		private ISynchronizeInvoke         _SynchronizeInvokeProvider;
		private ParseNativeValueMethod     _ParseNativeValueMethod;
		private readonly ObserverManagerBase  _Manager;

		#endregion // Private
	}

	/// <summary>
	/// Forwards every IObserver member to the wrapped observer, so the wrapper and the wrapped
	/// observer share a single value, enabled state and subscriber list.
	/// </summary>
	public abstract class ObserverBridgeBase : IObserver
	{
		#region Public Interface

		protected ObserverBridgeBase( IObserver concreteObserver )
		{
			DbC.RequireParameterNotNull( this, concreteObserver );

			_Observer  =  concreteObserver;
		}

		~ObserverBridgeBase()
		{
			Dispose( false );
		}

		public void Dispose()
		{
			Dispose( true );
			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// Only an explicit Dispose also disposes the wrapped observer; the finalizer path just
		/// drops the reference. A second Dispose finds the reference null and does nothing more.
		/// </summary>
		protected virtual void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if ( _Observer is IDisposable )
				{
					( (IDisposable)_Observer ) .Dispose();
				}
			}
			_Observer  =  null;
		}

		public IObserver Observer
		{
			get { return _Observer; }
		}

		public bool Enabled
		{
			get { return Observer.Enabled; }
			set { Observer.Enabled  =  value; }
		}

		/// <summary>
		/// Implemented explicitly so each derived class can offer its own typed Value property
		/// under the same name.
		/// </summary>
		object IObserver.Value
		{
			get { return Observer.Value; }
		}

		/// <summary>
		/// Handlers are attached directly to the wrapped observer, so they receive it, not this
		/// wrapper, as sender. After disposal, adding or removing a handler is ignored.
		/// </summary>
		public event EventHandler ValueChanged
		{
			add { if ( _Observer != null ) _Observer.ValueChanged += value; }
			remove { if ( _Observer != null ) _Observer.ValueChanged -= value; }
		}

		public void PerformValueChanged()
		{
			Observer.PerformValueChanged();
		}

		public int UpdatesCount
		{
			get { return Observer.UpdatesCount; }
		}

		public void ChangeInitialValue( object value )
		{
			Observer.ChangeInitialValue( value );
		}

		public void Invalidate()
		{
			Observer.Invalidate();
		}

		public bool IsInvalidated
		{
			get { return Observer.IsInvalidated; }
		}

		public bool IsDisposed
		{
			// Reports true after this wrapper is disposed, because the wrapped reference is null
			// by then.
			get { return null == Observer || Observer.IsDisposed; }
		}
		#endregion // Public Interface

		#region Private

		private IObserver                           _Observer;

		#endregion // Private
	}

	/// <summary>
	/// Value casts the wrapped value to string; a null value passes through as null.
	/// </summary>
	public class EddLabelObserver : ObserverBridgeBase, IEddLabelObserver
	{
		#region Public Interface

		public EddLabelObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		public string Value { get { return (string) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddLengthObserver : ObserverBridgeBase, IEddLengthObserver
	{
		#region Public Interface

		public EddLengthObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		/// <summary>
		/// The wrapped value must be a boxed int. A null value throws NullReferenceException, and
		/// any other type throws InvalidCastException.
		/// </summary>
		public int Value { get { return (int) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddLineColorObserver : ObserverBridgeBase, IEddLineColorObserver
	{
		#region Public Interface

		public EddLineColorObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		/// <summary>
		/// Unboxes to Color, so the same rule as for int values holds: null or another type makes
		/// the getter throw.
		/// </summary>
		public System.Drawing.Color Value { get { return (System.Drawing.Color) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddLineTypeObserver : ObserverBridgeBase, IEddLineTypeObserver
	{
		#region Public Interface

		public EddLineTypeObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		public ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddLineType Value { get { return (ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddLineType) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddMembersObserver : ObserverBridgeBase, IEddMembersObserver
	{
		#region Public Interface

		public EddMembersObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		/// <summary>
		/// Returns the wrapped array itself, not a copy, so changes to its elements show up in the
		/// observer's stored value.
		/// </summary>
		public ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddMember[] Value { get { return (ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddMember[]) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddMenuItemsObserver : ObserverBridgeBase, IEddMenuItemsObserver
	{
		#region Public Interface

		public EddMenuItemsObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		public ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddMenuItem[] Value { get { return (ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddMenuItem[]) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddParameterImageObserver : ObserverBridgeBase, IEddParameterImageObserver
	{
		#region Public Interface

		public EddParameterImageObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		public System.Drawing.Image Value { get { return (System.Drawing.Image) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddRangesObserver : ObserverBridgeBase, IEddRangesObserver
	{
		#region Public Interface

		public EddRangesObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		public ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddRangeInterval[] Value { get { return (ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddRangeInterval[]) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddSizeObserver : ObserverBridgeBase, IEddSizeObserver
	{
		#region Public Interface

		public EddSizeObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		public ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddSize Value { get { return (ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddSize) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddStatusHelpObserver : ObserverBridgeBase, IEddStatusHelpObserver
	{
		#region Public Interface

		public EddStatusHelpObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		public string Value { get { return (string) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddStatusObserver : ObserverBridgeBase, IEddStatusObserver
	{
		#region Public Interface

		public EddStatusObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		/// <summary>
		/// Unboxes to an enum, so the wrapped value must be a boxed EddEntityStatus and not null.
		/// </summary>
		public ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddEntityStatus Value { get { return (ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddEntityStatus) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddStyleObserver : ObserverBridgeBase, IEddStyleObserver
	{
		#region Public Interface

		public EddStyleObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		public string Value { get { return (string) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddUnitObserver : ObserverBridgeBase, IEddUnitObserver
	{
		#region Public Interface

		public EddUnitObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		public string Value { get { return (string) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddValidationRegExObserver : ObserverBridgeBase, IEddValidationRegExObserver
	{
		#region Public Interface

		public EddValidationRegExObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		public string Value { get { return (string) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddValidityObserver : ObserverBridgeBase, IEddValidityObserver
	{
		#region Public Interface

		public EddValidityObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		/// <summary>
		/// The wrapped value must be a boxed bool; null throws instead of reading as false.
		/// </summary>
		public bool Value { get { return (bool) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddVariableTypeObserver : ObserverBridgeBase, IEddVariableTypeObserver
	{
		#region Public Interface

		public EddVariableTypeObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		public ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddVariableType Value { get { return (ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddVariableType) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddVariableValueObserver : ObserverBridgeBase, IEddVariableValueObserver
	{
		#region Public Interface

		public EddVariableValueObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		public ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddVariableValue Value { get { return (ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddVariableValue) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddWaveFormDataObserver : ObserverBridgeBase, IEddWaveFormDataObserver
	{
		#region Public Interface

		public EddWaveFormDataObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		/// <summary>
		/// Holds the full waveform point array. EddWaveFormKeyPointsObserver below exposes the same
		/// element type from its own wrapped observer.
		/// </summary>
		public ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddWaveFormPoint[] Value { get { return (ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddWaveFormPoint[]) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddWaveFormKeyPointsObserver : ObserverBridgeBase, IEddWaveFormKeyPointsObserver
	{
		#region Public Interface

		public EddWaveFormKeyPointsObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		public ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddWaveFormPoint[] Value { get { return (ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddWaveFormPoint[]) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddWaveFormTypeObserver : ObserverBridgeBase, IEddWaveFormTypeObserver
	{
		#region Public Interface

		public EddWaveFormTypeObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		/// <summary>
		/// Unboxes to an enum, so the wrapped observer must hold a boxed EddWaveFormType before
		/// Value is read.
		/// </summary>
		public ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddWaveFormType Value { get { return (ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddWaveFormType) Observer.Value; } }

		#endregion // Public Interface
	}
}
