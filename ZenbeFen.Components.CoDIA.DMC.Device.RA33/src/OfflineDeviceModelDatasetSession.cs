namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	//
	// This class contains the definition of a DMC dataset offline session object,
	// which can be used to modify/examine the device parameters of an OFFLINE dataset.
	//
	public class OfflineDeviceModelDatasetSession : DatasetOfflineMenuContainer
	{
		/// <summary>
		/// The parameters of the dataset ("$.Parameters" in paths); the device model host builds them.
		/// </summary>
		public DatasetParameterContainer Parameters = null;
	}
}
