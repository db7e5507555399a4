/*
 * Exposes the base class's Observer value typed as MethodResult, so callers of
 * IEddMethodResultObserver need no cast; the constructor hands the concrete observer to the base.
 */
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Observers.Edd;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers.Edd
{
	/// <summary>
	/// Bridge toolkit realization of <see cref="IEddMethodResultObserver"/>.
	/// </summary>
	public class EddMethodResultObserver : ObserverBridgeBase, IEddMethodResultObserver
	{
		public EddMethodResultObserver(IObserver concreteObserver) : base(concreteObserver)
		{}

		#region IEddMethodResultObserver Members

		/// <summary>
		/// <see cref="IEddMethodResultObserver.Value"/>.
		/// </summary>
		public MethodResult Value
		{
			// The as cast yields null, not an exception, when the value is null or of another
			// type.
			get { return Observer.Value as MethodResult; }
		}

		#endregion
	}
}
