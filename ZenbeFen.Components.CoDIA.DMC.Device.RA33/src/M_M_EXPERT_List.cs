/*
 * Supplies the top-level expert menu as a fixed list of five sub-menu entries: system, inputs,
 * outputs, application and diagnosis. Each entry names its target menu three times: once for its
 * Help attribute, once for its Label attribute and once for the menu object itself. Those three
 * strings must stay identical.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Expert menu: system, inputs, outputs, application and diagnosis.
    /// </summary>
    internal class M_M_EXPERT_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so callers never share one list. Every entry
            // passes 0 as its first argument.
            return new MenuListItem[]
            {
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_OUT", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_OUT")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_APP", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_APP", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_APP")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_EDIAG"))
            };
        }
    }
}
