/*
 * Builds the item list for the menu M_M_DIAG_SYSINFO, which M_M_DIAG_List names as a submenu. Each
 * GetList call returns a new array of eleven parameter entries, all with first argument 0 and a
 * default attribute. These are followed by one entry that refers to the menu
 * M_M_DIAG_SYSINFO_OPTIONS through its Help, Label and bare-name references.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    internal class M_M_DIAG_SYSINFO_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Callers receive a fresh array on every call, so changing its contents does not alter
            // what the next call returns, and the entries keep the order written here.
            return new MenuListItem[] { 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_ENP_TAG"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_ENP_SNO"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_ENP_ORDR"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_ENP_ORID"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_ENP_FVER"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_ENP_VER"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_ENP_DNMS"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_ENP_DNML"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_ENP_MFID"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_ENP_MFNM"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_ENP_PRG"), 
    new MenuMenuListItem(0, default(MenuListItemAttribute), new DataObjectReferenceValue(new String[] { "M_M_DIAG_SYSINFO_OPTIONS", "Help" }), new DataObjectReferenceValue(new String[] { "M_M_DIAG_SYSINFO_OPTIONS", "Label" }), new DataObjectReferenceValue("M_M_DIAG_SYSINFO_OPTIONS")) }
            ;
        }
    }
}
