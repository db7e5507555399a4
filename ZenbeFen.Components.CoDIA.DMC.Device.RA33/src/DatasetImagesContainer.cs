using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Images of the dataset (animated images for the identification area). RA33 has none, so the
    /// container is empty.
    /// </summary>
    public class DatasetImagesContainer : DataObjectContainerBase
    {
    }
}
