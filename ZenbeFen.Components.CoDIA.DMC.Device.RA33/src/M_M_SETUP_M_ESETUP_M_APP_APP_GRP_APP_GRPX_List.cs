/*
 * GetList returns a new zero-length array, so the provider
 * M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX lists no items of its own.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    internal class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[0];
        }
    }
}
