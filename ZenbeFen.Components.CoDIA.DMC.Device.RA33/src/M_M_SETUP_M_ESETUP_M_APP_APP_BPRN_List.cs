/*
 * Builds the item list for the menu M_M_SETUP_M_ESETUP_M_APP_APP_BPRN, one of the submenus named
 * by M_M_SETUP_M_ESETUP_M_APP_List. GetList returns a new array of seventeen parameter entries and
 * no submenu entries, each with first argument 0 and a default MenuListItemAttribute.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    internal class M_M_SETUP_M_ESETUP_M_APP_APP_BPRN_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // P_BAT_CHDR comes just before the four numbered HDR entries, and P_BAT_CFOT just
            // before the four numbered FOT entries. Adding or removing any entry changes the array
            // length and shifts the position of every entry after it.
            return new MenuListItem[] { 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_PRNT"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_BAUD"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_COPY"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_CHAR"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_CHDR"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_HDR1"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_HDR2"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_HDR3"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_HDR4"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_CFOT"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_FOT1"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_FOT2"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_FOT3"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_FOT4"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_FILL"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_PDIR"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_TEST") }
            ;
        }
    }
}
