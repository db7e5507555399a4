/*
 * Builds the item list for the menu M_M_SETUP_M_ESETUP_M_APP_APP_GRP as six submenu entries, one
 * for each element 0 through 5 of M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX. Each entry refers to
 * the Menu member of its element through Help, Label and bare references built from the same path.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    internal class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the other lists, the first argument here is not always 0; it equals the index
            // in the path. For example, entry 3 gets 3 and refers to GRPX[3].Menu with Help and
            // Label. When adding a seventh group, keep the number and all three paths on the same
            // index, or the entry's label, help and target would come from different elements.
            return new MenuListItem[] { 
    new MenuMenuListItem(0, default(MenuListItemAttribute), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[0].Menu", "Help" }), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[0].Menu", "Label" }), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[0].Menu")), 
    new MenuMenuListItem(1, default(MenuListItemAttribute), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[1].Menu", "Help" }), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[1].Menu", "Label" }), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[1].Menu")), 
    new MenuMenuListItem(2, default(MenuListItemAttribute), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[2].Menu", "Help" }), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[2].Menu", "Label" }), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[2].Menu")), 
    new MenuMenuListItem(3, default(MenuListItemAttribute), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[3].Menu", "Help" }), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[3].Menu", "Label" }), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[3].Menu")), 
    new MenuMenuListItem(4, default(MenuListItemAttribute), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[4].Menu", "Help" }), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[4].Menu", "Label" }), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[4].Menu")), 
    new MenuMenuListItem(5, default(MenuListItemAttribute), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[5].Menu", "Help" }), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[5].Menu", "Label" }), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX[5].Menu")) }
            ;
        }
    }
}
