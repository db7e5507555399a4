/*
 * Builds the item list for the menu M_M_DIAG. Each GetList call returns a new array of three
 * parameter entries named by string, followed by two entries that refer to the menus
 * M_M_DIAG_SYSINFO and M_M_DIAG_D_MVAL_F.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    internal class M_M_DIAG_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each menu entry takes three references built from the same menu name: the name
            // paired with Help, the name paired with Label, and the bare name.
            return new MenuListItem[] { 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_D_ACTMSG"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_D_LSTMSG"), 
    new ParameterMenuListItem(0, default(MenuListItemAttribute), "P_D_LSTBOO"), 
    new MenuMenuListItem(0, default(MenuListItemAttribute), new DataObjectReferenceValue(new String[] { "M_M_DIAG_SYSINFO", "Help" }), new DataObjectReferenceValue(new String[] { "M_M_DIAG_SYSINFO", "Label" }), new DataObjectReferenceValue("M_M_DIAG_SYSINFO")), 
    new MenuMenuListItem(0, default(MenuListItemAttribute), new DataObjectReferenceValue(new String[] { "M_M_DIAG_D_MVAL_F", "Help" }), new DataObjectReferenceValue(new String[] { "M_M_DIAG_D_MVAL_F", "Label" }), new DataObjectReferenceValue("M_M_DIAG_D_MVAL_F")) }
            ;
        }
    }
}
