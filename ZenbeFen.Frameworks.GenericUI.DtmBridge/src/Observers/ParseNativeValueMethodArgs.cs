using System;
using ZenbeFen.Frameworks.GenericUI.Observers;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers
{
	/// <summary>
	/// Provides data for the <see cref="ParseNativeValueMethod"/> delegate.
	/// </summary>
	public class ParseNativeValueMethodArgs : EventArgs
	{
		private readonly IObserver _Observer;

		private readonly object _NativeValue;

		private object _Value;

		private bool _ValueChanged;

		/// <summary>
		/// <see cref="DtmObserver"/> instance requested this value.
		/// </summary>
		public IObserver Observer { get { return _Observer; } }

		/// <summary>
		/// Value to be parsed as a DTM value.
		/// </summary>
		public object NativeValue { get { return _NativeValue; } }

		/// <summary>
		/// The DTM value. 
		/// Will be initialized with <see cref="DtmObserver.Value"/>.
		/// To set the DTM value, assgin it an parsed value and
		/// register that change by setting <see cref="ValueChanged"/> 
		/// to <see langword="true"/>.
		/// </summary>
		public object Value
		{
			get { return _Value; }
			// Any assignment marks the value as changed, even assigning the same value, so a
			// parser can report an unchanged result explicitly.
			set { _Value = value; _ValueChanged = true; }
		}

		/// <summary>
		/// Registers a <see cref="Value"/> property change occured.
		/// </summary>
		public bool ValueChanged { get { return _ValueChanged; } }

		/// <summary>
		/// Creates a new instance of the <see cref="ParseNativeValueMethodArgs"/>.
		/// </summary>
		public ParseNativeValueMethodArgs(IObserver observer, object nativeValue)
		{
			DbC.RequireParameterNotNull(this, observer);
			_Observer = observer;
			_NativeValue = nativeValue;
			// Begins as the observer's current value, so leaving Value unset keeps that value.
			_Value = Observer.Value;
			_ValueChanged = false;
		}
	}
}
