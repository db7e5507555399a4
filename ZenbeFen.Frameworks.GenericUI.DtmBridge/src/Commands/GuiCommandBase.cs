using System;
using System.ComponentModel;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.Commands
{
	/// <summary>
	/// Base class for any class that implements the command pattern and
	/// require the context information (context DTM, etc.) of the underlying
	/// UI toolkit and it's bridge.
	/// </summary>
	public abstract class GuiCommandBase : IGuiCommand
	{
		#region Constructor

		/// <summary>
		/// Create a new instance of GuiCommandBase.  
		/// </summary>
		protected GuiCommandBase()
		{
			_DtmBridge = null;
			_CommandState = CommandState.NotExecuting;
			_IsDisposed = false;
		}

		/// <summary>
		/// Create a new instance of GuiCommandBase.  
		/// Base class attached to an instance of a DtmBridge.
		/// </summary>
		/// <param name="dtmBridge">Dtm bridge enviroment for this command object.</param>
		protected GuiCommandBase(IDtmBridge dtmBridge)
		{
			DbC.RequireParameterNotNull(this, dtmBridge);
			_DtmBridge = dtmBridge;
			// The command disposes itself when its bridge is disposed; the handler is removed in
			// Dispose so the bridge does not keep the command alive.
			_DtmBridge.Disposed += OnDtmBridgeDisposed;
			_CommandState = CommandState.NotExecuting;
			_IsDisposed = false;
		}

		/// <summary>
		/// The finalizer of <see cref="GuiCommandBase"/>.
		/// </summary>
		~GuiCommandBase()
		{
			// IF THIS FINALIZER IS CALLED THEN MOST LIKELY SOMEONE FORGOT TO CALL Dispose() on this object.
			// the second parameter false signals not to access 
			// whatever Finalize'd objects that we call.
			GuiHelper.LogUnexpectedFinalizerWarning(this);
			Dispose(false);
		}
		#endregion Constructor

		#region IDisposable implementation

		/// <summary>
		/// <see cref="Dispose()"/>.
		/// </summary>
		public void Dispose()
		{
			if (IsDisposed == false)
			{
				// call our virtual dispose passing in true because we are not being 
				// disposed by the garbage collector
				// Dispose can be called multiple times so check first the flag IsDisposed
				Dispose(true);

				// tell the .NET garbage collector not to call Finalize()
				// since this destructor will never run
				GC.SuppressFinalize(this);
			}
		}

		/// <summary>
		/// <see cref="Dispose(bool)"/>
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// at this point the destructor has not run, and member objects
				// are guaranteed to still be in memory.  This means that
				// you can reference other objects from here, because they
				// still exist in memory.  During finalization (when the destructor
				// is run) you cannot access any other objects because the garbage
				// collector may already have run on them.

				if (_DtmBridge != null)
				{
					_DtmBridge.Disposed -= OnDtmBridgeDisposed;
				}
				// A command disposed while running still raises Finished, with an error, so
				// listeners are never left waiting.
				if (IsExecuting)
				{
					this.Finish(new GuiCommandFinishedEventArgs(new GuiCommandException("The command is disposed while execution was not finished.")));
				}
			}

			// From this point on don't access any member objects if 'disposing == false' (except for some simple types)
			_DtmBridge = null;

			_IsDisposed = true;
		}

		/// <summary>
		/// <see cref="IGuiCommand.IsDisposed"/>.
		/// </summary>
		public bool IsDisposed
		{
			get { return _IsDisposed; }
		}
		#endregion IDisposable implementation

		#region Implementation

		/// <summary>
		/// Executes the command without arguments.
		/// </summary>
		protected abstract void ExecuteImpl();

		/// <summary>
		/// Executes the command with the specified arguments.
		/// </summary>
		protected abstract void ExecuteImpl(params object[] arguments);

		/// <summary>
		/// <see cref="IGuiCommand.Execute()"/>
		/// </summary>
		public void Execute()
		{
			// The atomic swap from NotExecuting to Executing lets only one Execute run at a time,
			// even across threads.
			if (System.Threading.Interlocked.CompareExchange(ref _CommandState, CommandState.Executing, CommandState.NotExecuting) == CommandState.NotExecuting)
			{
				try
				{
					this.ExecuteImpl();
				}
				catch (Exception exception)
				{
					// A throwing ExecuteImpl resets the state and reports failure through Finished
					// instead of throwing to the caller.
					Finish(new GuiCommandFinishedEventArgs(new GuiCommandException("Failed to execute a command.", exception)));
				}
			}
			else
			{
				DbC.Fail(this, "Failed to execute a command. The command already executing now.");
			}
		}

		/// <summary>
		/// <see cref="IGuiCommand.Execute(object[])"/>
		/// </summary>
		public void Execute(params object[] arguments)
		{
			if (System.Threading.Interlocked.CompareExchange(ref _CommandState, CommandState.Executing, CommandState.NotExecuting) == CommandState.NotExecuting)
			{
				try
				{
					this.ExecuteImpl(arguments);
				}
				catch (Exception exception)
				{
					Finish(new GuiCommandFinishedEventArgs(new GuiCommandException("Failed to execute a command.", exception)));
				}
			}
			else
			{
				DbC.Fail(this, "Failed to execute a command. The command already executing now.");
			}
		}

		/// <summary>
		/// <see cref="IGuiCommand.Finished"/>
		/// </summary>
		public event GuiCommandFinishedEventHandler Finished;

		/// <summary>
		/// <see cref="IGuiCommand.Execute()"/>
		/// </summary>
		public bool IsExecuting
		{
			get { return (_CommandState == CommandState.Executing); }
		}

		/// <summary>
		/// Gets a reference to the DTM bridge.
		/// </summary>
		protected IDtmBridge DtmBridge
		{
			get
			{
				return _DtmBridge;
			}
		}

		/// <summary>
		/// Method to be called by any implementaion of GuiCommandBase execute method(s).
		/// The base class will call the <see cref="OnFinished"/> method.
		/// </summary>
		/// <param name="args">
		/// <see cref="GuiCommandFinishedEventArgs"/>
		/// </param>
		protected void Finish(GuiCommandFinishedEventArgs args)
		{
			// Finished is raised even when the command was not executing; only that case is logged
			// as an error.
			if (System.Threading.Interlocked.CompareExchange(ref _CommandState, CommandState.NotExecuting, CommandState.Executing) == CommandState.Executing)
			{
				OnFinishedThreadSafe(args);
			}
			else
			{
				OnFinishedThreadSafe(args);
				Log.Error(this, "Failed to finish a command. The command not executing now.");
			}
		}
		#endregion Implementation

		#region Virtual method

		/// <summary>
		/// Raises the <see cref="Finished"/> event.
		/// </summary>
		/// <param name="e">
		/// <see cref="GuiCommandFinishedEventArgs"/>
		/// </param>
		protected virtual void OnFinished(GuiCommandFinishedEventArgs e)
		{
			GuiCommandFinishedEventHandler handlers = Finished;
			if (handlers != null)
			{
				handlers(this, e);
			}
		}

		/// <summary>
		/// <see cref="DtmBridgeBase.Disposed"/>.
		/// </summary>
		protected virtual void OnDtmBridgeDisposed(object sender, EventArgs e)
		{
			this.Dispose();
		}
		#endregion Virtual method

		/// <summary>
		/// Raises thread safely the <see cref="GuiCommandBase.Finished"/> event.
		/// </summary>
		/// <param name="e">
		/// <see cref="GuiCommandFinishedEventArgs"/>
		/// </param>
		private void OnFinishedThreadSafe(GuiCommandFinishedEventArgs e)
		{
			// This means that Finished() will execute in the main UI message pump thread.
			// This part may be executed in threads other than the main UI thread.
			try
			{
				if (IsDisposed == false && DtmBridge != null && DtmBridge.IsDisposed == false)
				{
					// When called off the UI thread, the method re-queues itself on the UI thread,
					// so Finished handlers always run on that thread while the bridge is alive.
					if (DtmBridge.DtmUserInterface is ISynchronizeInvoke && (DtmBridge.DtmUserInterface as ISynchronizeInvoke).InvokeRequired)
					{
						DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke(new OnFinishedMethodDelegate(this.OnFinishedThreadSafe), new object[] { e });
					}
					else
					{
						OnFinished(e);
					}
				}
				else
				{
					// After disposal the event is still raised, on the calling thread, so
					// listeners waiting for completion are not lost.
					Log.Critical(this, "Raise Finished event after the Command or DtmBridge was disposed.");
					OnFinished(e);
				}
			}
			catch (Exception ex)
			{
				ErrorHelper.UnrecoverableError(this, ex);
			}
		}

		private delegate void OnFinishedMethodDelegate(GuiCommandFinishedEventArgs e);

		#region Fields

		/// <summary>
		/// Nested structure encapsulates CommandState enumeration values.
		/// </summary>
		private struct CommandState
		{
			public const int Executing		= 1;

			public const int NotExecuting	= 0;
		}

		/// <summary>
		/// Holds a reference to the interface DtmBridge object.
		/// </summary>
		private IDtmBridge _DtmBridge;

		/// <summary>
		/// Holds command internal state.
		/// </summary>
		private int _CommandState;

		/// <summary>
		/// Command disposed state.
		/// </summary>
		private bool _IsDisposed;
		#endregion Fields
	}
}
