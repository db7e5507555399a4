/*
 * Exposes the base class's Observer value typed as MethodValue, so callers of
 * IEddMethodValueObserver need no cast; the constructor hands the concrete observer to the base.
 */
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Observers.Edd;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers.Edd
{
	/// <summary>
	/// Bridge toolkit realization of <see cref="IEddMethodValueObserver"/>.
	/// </summary>
	public class EddMethodValueObserver : ObserverBridgeBase, IEddMethodValueObserver
	{
		public EddMethodValueObserver(IObserver concreteObserver) : base(concreteObserver)
		{}

		#region IEddMethodValueObserver Members

		/// <summary>
		/// <see cref="IEddMethodValueObserver.Value"/>.
		/// </summary>
		public MethodValue Value
		{
			// The as cast yields null, not an exception, when the value is null or of another
			// type.
			get { return Observer.Value as MethodValue; }
		}

		#endregion
	}
}
