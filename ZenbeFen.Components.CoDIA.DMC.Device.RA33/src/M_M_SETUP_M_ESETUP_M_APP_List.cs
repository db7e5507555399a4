/*
 * Builds the item list for the menu M_M_SETUP_M_ESETUP_M_APP. Each GetList call returns a new
 * array with one parameter entry, P_DIM_RES, followed by five submenu entries. The submenus BSTG,
 * COMPENS, BPRN and GRP have _List providers of the same name in this namespace. BINF matches the
 * prefix of the empty BINF_APP_BRCP provider.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    internal class M_M_SETUP_M_ESETUP_M_APP_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each submenu entry builds three references from one menu name: the name paired with
            // Help, the name paired with Label, and the bare name. Renaming a submenu means
            // changing all three strings together, or its label and help would point at a
            // different menu than its target.
            return new MenuListItem[] { 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_DIM_RES"), 
    new MenuMenuListItem(0, default(MenuListItemAttribute), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_BSTG", "Help" }), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_BSTG", "Label" }), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_BSTG")), 
    new MenuMenuListItem(0, default(MenuListItemAttribute), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_BINF", "Help" }), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_BINF", "Label" }), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_BINF")), 
    new MenuMenuListItem(0, default(MenuListItemAttribute), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_COMPENS", "Help" }), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_COMPENS", "Label" }), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_COMPENS")), 
    new MenuMenuListItem(0, default(MenuListItemAttribute), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_BPRN", "Help" }), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_BPRN", "Label" }), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_BPRN")), 
    new MenuMenuListItem(0, default(MenuListItemAttribute), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_GRP", "Help" }), new DataObjectReferenceValue(new String[] { "M_M_SETUP_M_ESETUP_M_APP_APP_GRP", "Label" }), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP_APP_GRP")) }
            ;
        }
    }
}
