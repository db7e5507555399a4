namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers
{
	/// <summary>
	/// Parses a native value into a DTM value.
	/// </summary>
	public delegate void ParseNativeValueMethod(ParseNativeValueMethodArgs arguments);
}
