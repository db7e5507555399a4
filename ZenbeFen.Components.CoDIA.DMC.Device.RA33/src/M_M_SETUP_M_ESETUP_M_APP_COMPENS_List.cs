/*
 * Builds the item list for the menu M_M_SETUP_M_ESETUP_M_APP_COMPENS. Each GetList call returns a
 * new array of twelve parameter entries, each named by a bare P_CMP_ string, with first argument
 * 0, a default MenuListItemAttribute and no submenu entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    internal class M_M_SETUP_M_ESETUP_M_APP_COMPENS_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The returned array keeps this order, with P_CMP_MOD first and P_CMP_KOEF last, and
            // all twelve entries use the same three-argument constructor form.
            return new MenuListItem[] { 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_CMP_MOD"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_CMP_MED"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_CMP_RES"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_CMP_UMAS"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_CMP_UDEN"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_CMP_DEN"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_CMP_RDNT"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_CMP_RDEN"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_CMP_UPRE"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_CMP_PRES"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_CMP_KDIM"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_CMP_KOEF") }
            ;
        }
    }
}
