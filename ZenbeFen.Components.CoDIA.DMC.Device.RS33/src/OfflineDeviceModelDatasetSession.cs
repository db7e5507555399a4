namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Session of an offline dataset (edited without the device): the offline menus and the parameters
    /// that "$.Parameters" paths reach.
    /// </summary>
    public class OfflineDeviceModelDatasetSession : DatasetOfflineMenuContainer
    {
        public DatasetParameterContainer Parameters = null;
    }
}
