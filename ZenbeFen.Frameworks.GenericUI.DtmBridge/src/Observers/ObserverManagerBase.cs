using System;
using System.Collections;
using System.Text;
using System.ComponentModel;
#region Namespaces

using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

#endregion Namespaces

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers
{
	/// <summary>
	/// Base class for UI toolkit bridges custom observer manager.
	/// </summary>
	public abstract class ObserverManagerBase : IObserverManager
	{
		#region Constructors

		/// <summary>
		/// Creates a new instance of <see cref="ObserverManagerBase"/>.
		/// </summary>
		protected ObserverManagerBase()
		{
			// Cached observers are held only by weak reference, so an observer no client holds any
			// more can be collected and is then built afresh on the next request.
			_WeakObserversCache = new Hashtable(50);
			_ObserverUpdates = Queue.Synchronized(new Queue());
			_IsDisposed = false;
			_IsDisposing = false;
			_ConsumeObserverUpdatesTimer = new ThreadPoolTimer();
			// The consumer timer drains the update queue; its SynchronizingObject decides which
			// thread runs the drain and so which thread receives observer values.
			_ConsumeObserverUpdatesTimer.TimeOut  = 15;
			_ConsumeObserverUpdatesTimer.Elapsed += OnConsumeObserverUpdatesTimerElapsed;
			_ObserverUpdatesSynchronizingObject = new ProducerConsumerSyncObject();
		}

		/// <summary>
		/// The finalizer of <see cref="ObserverManagerBase"/>.
		/// </summary>
		~ObserverManagerBase()
		{
			// IF THIS FINALIZER IS CALLED THEN MOST LIKELY SOMEONE FORGOT TO 
			// CALL Dispose ON THIS OBJECT.
			// the second parameter false signals not to access whatever Finalize'd
			// objects that we call.
			GuiHelper.LogUnexpectedFinalizerWarning(this);
			Dispose(false);
		}
		#endregion Constructors

		#region IDisposable implementation

		/// <summary>
		/// <see cref="Dispose()"/>.
		/// </summary>
		public void Dispose()
		{
			if (IsDisposed == false)
			{
				// call our virtual dispose passing in true because we are not being disposed by the garbage collector
				// Dispose can be called multiple times so check first the flag IsDisposed
				Dispose(true);

				// tell the .NET garbage collector not to call Finalize()
				// since this destructor will never run
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// Disposes object based on 'disposing' argument value.
		/// </summary>
		/// <param name="disposing">
		/// Indicates whether disposes just custom resource (base class)
		/// or both custom and user resources (subclass).
		/// </param>
		/// <remarks>
		/// <paramref name="disposing"/> parameter should be false when called by
		/// the garbage collector, and true when called by your code.
		/// </remarks>
		protected virtual void Dispose(bool disposing)
		{
			// Both flags are checked so that a Dispose re-entered from an observer's own Dispose,
			// which runs while the cache is being dropped, does nothing.
			if (_IsDisposing == false && _IsDisposed == false)
			{
				_IsDisposing = true;
				if (disposing)
				{
					// at this point the destructor has not run, and member objects
					// are guaranteed to still be in memory.  This means that
					// you can reference other objects from here, because they
					// still exist in memory.  During finalization (when the destructor
					// is run) you cannot access any other objects because the garbage
					// collector may already have run on them.

					if (_ConsumeObserverUpdatesTimer != null)
					{
						_ConsumeObserverUpdatesTimer.Close();
						_ConsumeObserverUpdatesTimer = null;
					}
					// Observers are disposed only on an explicit Dispose; from the finalizer the
					// cached observers may already be finalized.
					DropObserversCache();
				}
				// From this point on don't access any member objects if 'disposing == false' (except for some simple types)

				_WeakObserversCache = null;

				_IsDisposed = true;
			}
		}

		/// <summary>
		/// <see cref="ZenbeFen.Frameworks.GenericUI.DtmBridge.DtmBridgeBase.IsDisposed"/>.
		/// </summary>
		public bool IsDisposed
		{
			get { return _IsDisposed; }
		}
		#endregion IDisposable implementation

		#region IObserverManager implementation

		/// <summary>
		/// <see cref="IObserverManager.GetObserver(Type, IEddEntity)"/>.
		/// </summary>
		public IObserver GetObserver(Type observerType, IEddEntity context)
		{
			DbC.RequireParameterNotNull(this, context);
			// The access type becomes the first argument, which CreateObserverName appends to the
			// cache key, so each access type gets its own observer.
			return GetObserver(observerType, context, context.GetAccessType());
		}

		/// <summary>
		/// <see cref="IObserverManager.GetObserver(Type, IEddEntity, EddAccessType)"/>.
		/// </summary>
		public virtual IObserver GetObserver(Type observerType, IEddEntity context, EddAccessType accessType)
		{
			return GetObserver(observerType, context, new object[] { accessType });
		}

		/// <summary>
		/// <see cref="IObserverManager.GetObserver"/>.
		/// </summary>
		public virtual IObserver GetObserver(Type observerType, object context, params object[] args)
		{
			DbC.RequireNotDisposed(this, this.IsDisposed);
			DbC.RequireParameterNotNull(this, observerType);
			DbC.Require(this, observerType.GetInterface("IObserver") != null, "The 'observerType' don't inherits IObserver interface.");
			DbC.RequireParameterNotNull(this, context);

			// The name is the cache key: two requests with the same type, entity chain and first
			// argument share one observer.
			string observerName = CreateObserverName(observerType, context, args);
			IObserver observer = GetObserverFromCache(observerName);

			if (observer == null)
			{
				// Only the lock-level observer is built here and is always cached; every other
				// type is left to the CreateCustomObserver event.
				if (observerType == typeof(IDtmGuiLockLevelObserver))
				{
					observer = CreateIDtmGuiLockLevelObserver(context, args);
					if (observer != null)
					{
						StoreObserverInCache(observerName, observer);
					}
				}
			}
			if (observer == null)
			{
				CreateCustomObserverEventArgs arguments = new CreateCustomObserverEventArgs(observerType, context, args);
				OnCreateCustomObserver(arguments);
				observer = arguments.Observer;
				if (observer != null)
				{
					DbC.Ensure(this, observerType.IsInstanceOfType(observer), "Observer created by 'CreateCustomObserver' event do not inherits the Type specified by 'observerType' argument.");
					// Custom observers are cached only when CacheAttributeObservers is true; a
					// derived class can return false to get a new observer on every call.
					if (CacheAttributeObservers)
					{
						StoreObserverInCache(observerName, observer);
					}
				}
			}
			return observer;
		}

		/// <summary>
		/// <see cref="IObserverManager.CreateCustomObserver"/>.
		/// </summary>
		public event CreateCustomObserverEventHandler CreateCustomObserver;

		/// <summary>
		/// <see cref="IObserverManager.GetObserverUpdatesConsumerSynchronizingObject"/>.
		/// </summary>
		public ProducerConsumerSyncObject GetObserverUpdatesConsumerSynchronizingObject()
		{
			return _ObserverUpdatesSynchronizingObject;
		}

		#endregion IObserverManager implementation

		/// <summary>
		/// <see cref="IObserverManager.ReleaseObserver"/>.
		/// </summary>
		public virtual void ReleaseObserver(IObserver observer, IEddEntity context)
		{
			if (observer is IDisposable)
			{
				((IDisposable)observer).Dispose();
			}
		}

		/// <summary>
		/// Indicates whether the Dispose of the instance has been started or not.
		/// </summary>
		public bool IsDisposing
		{
			get { return _IsDisposing; }
		}

		/// <summary>
		/// Must be set before updates are enqueued, because the timer reads it when it fires.
		/// </summary>
		public ISynchronizeInvoke SynchronizingObject
		{
			get { return _ConsumeObserverUpdatesTimer.SynchronizingObject; }
			set { _ConsumeObserverUpdatesTimer.SynchronizingObject = value; }
		}

		#region CORE

		protected virtual bool CacheAttributeObservers { get { return true; } }

		protected IObserver CreateIDtmGuiLockLevelObserver(object context, object[] args)
		{
			IDtmUserInterface dtmUi = context is IDtmBridge? ((IDtmBridge)context).DtmUserInterface : context as IDtmUserInterface;
			DbC.Assert(this, dtmUi != null, "The 'context' argument must be initialized with the IDtmBridge or the IDtmUserInterface instance.");
			IObserver realObserver = new RealDtmGuiLockLevelObserver(this, dtmUi);
			return new DtmGuiLockLevelObserver(realObserver);
		}

		protected virtual void OnCreateCustomObserver(CreateCustomObserverEventArgs e)
		{
			CreateCustomObserverEventHandler createCustomObserver = CreateCustomObserver;
			if (createCustomObserver != null)
			{
				createCustomObserver(this, e);
			}
		}

		protected virtual string CreateObserverName(Type observerType, object context, params object[] args)
		{
			StringBuilder name = new StringBuilder();
			// The prefix keeps an entity-based key apart from a bridge-based key with the same
			// observer type name.
			name.Append((context is IEddEntity)? "EDD:" : "DTM:");
			name.Append(observerType.Name);
			IEddEntity entity = context as IEddEntity;
			// Entity names run from the entity up to the root, e.g.
			// "EDD:IFoo:Value:Block:Device:ReadWrite".
			while (entity != null)
			{
				name.AppendFormat(":{0}", entity.EntityName);
				entity = entity.ParentEntity;
			}
			// Only the first argument counts toward the key, so requests that differ only in later
			// arguments share one cached observer.
			if (args.Length > 0)
			{
				name.AppendFormat(":{0}", args[0]);
			}
			return name.ToString();
		}

		/// <summary>
		/// Gets the observer with the specified name from the cache.
		/// </summary>
		protected IObserver GetObserverFromCache(string observerName)
		{
			IObserver observer = null;
			if (_IsDisposing || _IsDisposed)
			{
				Log.Error(this, String.Format("Attempt to get IObserver for '{0}' from observer manager during disposing", observerName));
			}
			else
			{
				WeakReference observerReference = _WeakObserversCache[observerName] as WeakReference;
				if (observerReference != null && observerReference.IsAlive)
				{
					observer = observerReference.Target as IObserver;
					// A disposed observer is taken out of the cache so the caller builds a fresh
					// one.
					if (observer != null && observer.IsDisposed)
					{
						_WeakObserversCache.Remove(observerName);
						observer = null;
					}
				}
			}
			return observer;
		}

		/// <summary>
		/// Puts the observer into the cache.
		/// </summary>
		protected void StoreObserverInCache(string observerName, IObserver observer)
		{
			if (_IsDisposing || _IsDisposed)
			{
				Log.Error(this, String.Format("Attempt to store IObserver for '{0}' from observer manager during disposing", observerName));
			}
			else
			{
				WeakReference observerReference = _WeakObserversCache[observerName] as WeakReference;
				// The existing WeakReference is reused; it may only hold a dead target, since
				// replacing a live observer would split clients across two instances.
				if (observerReference != null)
				{
					DbC.Assert(this, observerReference.IsAlive == false, "Replacing a live Observer.");
					observerReference.Target = observer;
				}
				else
				{
					_WeakObserversCache[observerName] = new WeakReference(observer);
				}
			}
		}

		/// <summary>
		/// Disposing all observers in the cache.
		/// </summary>
		private void DropObserversCache()
		{
			DbC.Require(this, _IsDisposing, "DropObserversCache called not during disposing. This function could be called only during disposing process.");
			DbC.Require(this, _WeakObserversCache != null, "_WeakObserversCache is null");

			foreach (WeakReference observerReference in _WeakObserversCache.Values)
			{
				if (observerReference != null && observerReference.IsAlive)
				{
					IObserver observer = observerReference.Target as IObserver;
					if (observer is IDisposable)
					{
						((IDisposable)observer).Dispose();
					}
					// The target is cleared so an observer disposed here cannot be returned again.
					observerReference.Target = null;
				}
			}
			_WeakObserversCache.Clear();
		}

		#endregion CORE

		#region Internal Methods

		/// <summary>
		/// Enqueue an observer to be updated asyncronously.
		/// <para>
		/// <see cref="SynchronizingObject"/>
		/// </para>
		/// <para>
		/// This method is not synchronized.
		/// It shoud be synchronized when called by derived classes.
		/// </para>
		/// </summary>
		internal void EnqueueObserverUpdate(ObserverBase observer, object value)
		{
			if (_IsDisposing || _IsDisposed)
			{
				Log.Warn(this, String.Format("EnqueueObserverUpdate - Skip observer update due to disposed state of ObserverManager.",
					observer, value));
			}
			else
			{
				// Tells consumers that updates are pending, so they cannot take the consumer lock
				// until this queue has been drained.
				_ObserverUpdatesSynchronizingObject.CanGetConsumerLock = false;
				ObserverUpdate observerUpdate = new ObserverUpdate(observer, value);
				_ObserverUpdates.Enqueue(observerUpdate);

				// The timer is restarted while a drain is running too: that drain may have made
				// its last look at the queue already, and then only the restart picks up the item.
				if (_ConsumeObserverUpdatesTimer.ElapsedEventExecuting == false || _ObserverUpdates.Count > 0)
				{
					_ConsumeObserverUpdatesTimer.Start();
				}
			}
		}

		private void OnConsumeObserverUpdatesTimerElapsed(object sender, EventArgs e)
		{
			try
			{
				if (_IsDisposing || _IsDisposed)
				{
					Log.Warn(this, String.Format("ConsumeObserverUpdates - Skip consuming of observer updates due to disposed state of ObserverManager.",
						this));
				}
				else
				{
					// If the producer lock is not free, nothing is dequeued on this tick and the
					// check below schedules another attempt.
					if (_ObserverUpdatesSynchronizingObject.GetProducerLock())
					{
						try
						{
							// Updates are applied in the order they were enqueued, so an observer
							// always ends up with its latest value.
							while (_ObserverUpdates.Count > 0)
							{
								ObserverUpdate observerUpdate = (ObserverUpdate)_ObserverUpdates.Dequeue();

								observerUpdate.Observer.SetValueInternal(observerUpdate.Value);
							}
						}
						finally
						{
							_ObserverUpdatesSynchronizingObject.ReleaseProducerLock();
						}
					}
					// Catches updates enqueued while the drain was running, or left over when the
					// lock was not taken, so none stay in the queue.
					if (_ObserverUpdates.Count > 0)
					{
						_ConsumeObserverUpdatesTimer.Start();
					}
				}
			}
			catch (Exception ex)
			{
				// Any exception here is treated as unrecoverable, because the handler runs on the
				// timer's thread where no caller could catch it.
				ErrorHelper.UnrecoverableError(this, ex);
			}
		}

		#endregion Internal Methods

		#region ObserverUpdate

		/// <summary>
		/// Containsthre info for the observer udpates timer.
		/// </summary>
		private class ObserverUpdate
		{
			public ObserverUpdate(ObserverBase observer, object value)
			{
				_Observer = observer;
				_Value = value;
				// The id only labels updates in ToString. After long.MaxValue it wraps to
				// long.MinValue rather than overflowing. It is static and has no lock.
				_Id = _NextId;
				if (_NextId == long.MaxValue)
				{
					_NextId = long.MinValue;
				}
				else
				{
					_NextId++;
				}
			}
			#region Properties

			public ObserverBase Observer
			{
				get
				{
					return _Observer;
				}
			}

			public object Value
			{
				get
				{
					return _Value;
				}
			}

			#endregion Properties
			public override string ToString()
			{
				string observerType = _Observer.GetType().Name;
				string observerUpdate = String.Format("{0} '{1}' = '{2}'", _Id, observerType, (_Value != null ? _Value.ToString() : "NULL"));
				return observerUpdate;
			}
			// Fields
			private static long _NextId;
			private ObserverBase _Observer;
			private object _Value;
			private readonly long _Id;
		}

		#endregion ObserverUpdate

		#region FIELDS
		private bool _IsDisposed;

		/// <summary>
		/// A map for the DtmObserver weak references.
		/// </summary>
		private Hashtable _WeakObserversCache;
		private bool _IsDisposing;
		private Queue _ObserverUpdates;
		private ThreadPoolTimer _ConsumeObserverUpdatesTimer;

		private readonly ProducerConsumerSyncObject _ObserverUpdatesSynchronizingObject;
		#endregion FIELDS
	}
}
