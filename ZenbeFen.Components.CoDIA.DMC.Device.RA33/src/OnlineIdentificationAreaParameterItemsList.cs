/*
 * Supplies the parameters of the online identification area in array order: P_ENP_TAG, P_ENP_SNO,
 * P_ENP_ORDR and P_ENP_FVER.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Parameters that identify the connected device: tag, serial number, order code and firmware version.
    /// </summary>
    internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each parameter is referenced only by name at instance 0. P_ENP_TAG is also the only
            // parameter of the offline identification area.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_TAG"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_SNO"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_ORDR"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_FVER")
            };
        }
    }
}
