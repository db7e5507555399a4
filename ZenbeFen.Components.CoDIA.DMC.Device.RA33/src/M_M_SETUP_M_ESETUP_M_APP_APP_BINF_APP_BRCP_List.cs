/*
 * GetList returns a new zero-length array, so the menu M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP
 * lists no items.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    internal class M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[0];
        }
    }
}
