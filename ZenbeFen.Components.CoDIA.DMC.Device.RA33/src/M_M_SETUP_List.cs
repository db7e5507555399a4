/*
 * Supplies the top-level setup menu as two sub-menu entries: the device's date and time and the
 * extended setup.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Setup menu: the date and time (online) and the extended setup.
    /// </summary>
    internal class M_M_SETUP_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built per call. Each entry repeats its target's name for help, label
            // and menu, and passes 0 as its first argument.
            return new MenuListItem[]
            {
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_DATI", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_DATI", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_DATI")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP"))
            };
        }
    }
}
