static partial class Model
{
    /// <summary>
    /// Assembly name of the RA33 device model, kept as a constant.
    /// </summary>
    const string DeviceAssembly = "ZenbeFen.Components.CoDIA.DMC.Device.RA33";
}
