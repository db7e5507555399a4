/*
 * Supplies the expert system menu as four fixed sub-menu entries: date and time, Ethernet, Modbus
 * and options. Each entry uses the same name for its help text, its label and the menu itself, so
 * renaming a target means changing all three strings.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Expert system settings: date and time, Ethernet, Modbus and options.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every call returns a new array. The entries pass 0 as their first argument rather
            // than an element index, since none of these menu names is indexed.
            return new MenuListItem[]
            {
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_ETHERNET", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_ETHERNET", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_ETHERNET")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_OPTIONS", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_OPTIONS", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_OPTIONS"))
            };
        }
    }
}
