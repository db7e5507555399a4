namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	//
	// This class contains the definition of a DMC dataset online session object,
	// which can be used to modify/examine ONLINE device parameters.
	//
	public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
	{
		/// <summary>
		/// The parameters of the dataset ("$.Parameters" in paths); the device model host builds them.
		/// </summary>
		public DatasetParameterContainer Parameters = null;
	}
}
