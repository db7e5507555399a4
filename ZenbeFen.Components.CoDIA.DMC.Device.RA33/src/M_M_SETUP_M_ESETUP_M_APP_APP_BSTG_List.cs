/*
 * Builds the item list for the menu M_M_SETUP_M_ESETUP_M_APP_APP_BSTG as a new array of twelve
 * parameter entries on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    internal class M_M_SETUP_M_ESETUP_M_APP_APP_BSTG_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eleven entries give a bare parameter name. The P_BAT_MARN entry instead gives a path
            // to element 0 and its Value member, and it is the only entry here that passes the
            // extra true argument.
            return new MenuListItem[] { 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_ACT"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_MODE"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_ADLY"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_DIR"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_STAG"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_1SR"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_2SR"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_2SD"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_2SQ"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_MARN[0].Value", true), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_AARN"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_BAT_MAX") }
            ;
        }
    }
}
