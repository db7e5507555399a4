namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	//
	// This class contains the definition of a DMC dataset online session object,
	// which can be used to modify/examine ONLINE device parameters.
	//
	public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
	{
		/// <summary>
		/// Starts null; nothing here assigns it, so callers must check before use.
		/// </summary>
		public DatasetParameterContainer Parameters = null;
	}
}
