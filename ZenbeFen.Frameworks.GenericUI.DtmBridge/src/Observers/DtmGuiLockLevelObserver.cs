/*
 * Turns the GUI lock level of a DTM user interface into an observer value and offers it to callers
 * as an int. RealDtmGuiLockLevelObserver subscribes to the interface's GuiLockLevelChanged event
 * and passes each new level to SetValue. Its Dispose unsubscribes again. DtmGuiLockLevelObserver
 * wraps any observer and casts its value.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Observers;

using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers
{
	/// <summary>
	/// Follows the GUI lock level of a DTM user interface: every change of the level is queued
	/// through the observer manager, so ValueChanged comes on the manager's synchronizing thread.
	/// </summary>
	public class RealDtmGuiLockLevelObserver : ObserverBase
	{
		#region Public Interface

		public RealDtmGuiLockLevelObserver( ObserverManagerBase manager, IDtmUserInterface dtmUserInterface )
			: base( manager, dtmUserInterface == null ? 0 : dtmUserInterface.GuiLockLevel )
		{
			DbC.RequireParameterNotNull( this, dtmUserInterface );

			_DtmUserInterface  =  dtmUserInterface;
			AssignSynchronizeInvokeProvider( dtmUserInterface.SynchronizeInvoke );
			_DtmUserInterface.GuiLockLevelChanged  +=  OnGuiLockLevelChanged;
		}

		#endregion // Public Interface

		#region Protected Interface

		protected override void Dispose( bool disposing )
		{
			if ( disposing  &&  _DtmUserInterface != null )
			{
				_DtmUserInterface.GuiLockLevelChanged  -=  OnGuiLockLevelChanged;
			}
			_DtmUserInterface  =  null;
			base.Dispose( disposing );
		}

		#endregion // Protected Interface

		#region Private

		private void OnGuiLockLevelChanged( object sender, EventArgs e )
		{
			// The field is read once into a local because Dispose sets it to null; a change that
			// arrives during disposal then finds null and is dropped instead of throwing.
			IDtmUserInterface dtmUserInterface  =  _DtmUserInterface;
			if ( dtmUserInterface != null )
			{
				SetValue( dtmUserInterface.GuiLockLevel );
			}
		}

		private IDtmUserInterface  _DtmUserInterface;

		#endregion // Private
	}

	public class DtmGuiLockLevelObserver : ObserverBridgeBase, IDtmGuiLockLevelObserver
	{
		#region Public Interface

		public DtmGuiLockLevelObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		/// <summary>
		/// This unboxes the wrapped value, so a null value or a value that is not an int throws
		/// when read.
		/// </summary>
		public int Value { get { return (int) Observer.Value; } }

		#endregion // Public Interface
	}
}
