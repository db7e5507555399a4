/*
 * Supplies the extended setup menu as four fixed sub-menu entries: system, inputs, outputs and
 * application. Unlike the expert menu, it has no diagnosis entry.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Extended setup: system, inputs, outputs and application.
    /// </summary>
    internal class M_M_SETUP_M_ESETUP_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is built on each call, so no caller holds a list that another caller can
        /// change.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each entry names its target three times, for the help text, the label and the menu
            // reference. The first argument is 0 throughout, as none of these menus is indexed.
            return new MenuListItem[]
            {
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_APP"))
            };
        }
    }
}
