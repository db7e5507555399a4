/*
 * Each class wraps a generic observer of one EDD attribute and gives its value a type. Every Value
 * getter reads the wrapped observer's Value and casts it, with no conversion of its own. For the
 * reference types (string, arrays, entity references, Image) a null value passes through as null.
 * A value of any other type throws InvalidCastException when it is read, not when the wrapper is
 * built.
 */
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers
{
	/// <summary>
	/// Typed wrappers of the EDD attribute observers that the bridges create, like their siblings in
	/// Observers.cs: Value casts the wrapped observer's value to the attribute's type.
	/// </summary>
	public class EddDisplayFormatObserver : ObserverBridgeBase, IEddDisplayFormatObserver
	{
		#region Public Interface

		/// <summary>
		/// The constructors only hand the observer to ObserverBridgeBase, whose Observer property
		/// the getters read.
		/// </summary>
		public EddDisplayFormatObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		public string Value { get { return (string) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddEditFormatObserver : ObserverBridgeBase, IEddEditFormatObserver
	{
		#region Public Interface

		public EddEditFormatObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		public string Value { get { return (string) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddEnumItemsObserver : ObserverBridgeBase, IEddEnumItemsObserver
	{
		#region Public Interface

		public EddEnumItemsObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		/// <summary>
		/// The cast needs the stored object to be an array whose elements are IEddEnumItem; a list
		/// or another collection throws.
		/// </summary>
		public ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEnumItem[] Value { get { return (ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEnumItem[]) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddHandlingObserver : ObserverBridgeBase, IEddHandlingObserver
	{
		#region Public Interface

		public EddHandlingObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		/// <summary>
		/// Frame's Read casts this attribute's raw value the same way, so both expect the observer
		/// to hold an EddHandlingFlags.
		/// </summary>
		public ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddHandlingFlags Value { get { return (ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddHandlingFlags) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddHelpObserver : ObserverBridgeBase, IEddHelpObserver
	{
		#region Public Interface

		public EddHelpObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		public string Value { get { return (string) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddHelpLinkObserver : ObserverBridgeBase, IEddHelpLinkObserver
	{
		#region Public Interface

		public EddHelpLinkObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		public string Value { get { return (string) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddImageLinkObserver : ObserverBridgeBase, IEddImageLinkObserver
	{
		#region Public Interface

		public EddImageLinkObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		/// <summary>
		/// The image link is given as an entity reference, while EddImagePathObserver below gives
		/// the loaded System.Drawing.Image itself.
		/// </summary>
		public ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEntityRef Value { get { return (ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEntityRef) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddImageParameterSelectedForVisibilityObserver : ObserverBridgeBase, IEddImageParameterSelectedForVisibilityObserver
	{
		#region Public Interface

		public EddImageParameterSelectedForVisibilityObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		/// <summary>
		/// An empty array and null both pass through unchanged.
		/// </summary>
		public ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEntityRef[] Value { get { return (ZenbeFen.Frameworks.GenericUI.EddDataTypes.IEddEntityRef[]) Observer.Value; } }

		#endregion // Public Interface
	}

	public class EddImagePathObserver : ObserverBridgeBase, IEddImagePathObserver
	{
		#region Public Interface

		public EddImagePathObserver( IObserver concreteObserver ) : base( concreteObserver ) {}

		public System.Drawing.Image Value { get { return (System.Drawing.Image) Observer.Value; } }

		#endregion // Public Interface
	}
}
