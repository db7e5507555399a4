/*
 * Supplies the date-and-time menu with a single entry, the sub-menu that changes the device's date
 * and time. Its help text, label and menu all come from the same data object, referenced by name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Date and time of the device (online): its change menu.
    /// </summary>
    internal class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI"))
            };
        }
    }
}
