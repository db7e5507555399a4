/*
 * Supplies the offline identification area menu: the sub-menu of its identifying parameters, then
 * the left and right image menus. The image menus are the same data objects that the online
 * identification area lists; only the parameter sub-menu differs, and here it is
 * OfflineIdentificationAreaParameters.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Identification area of the offline dataset: its parameters and its two images.
    /// </summary>
    internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each entry names one data object three times, for the help text, the label and the
            // menu. A mismatched name in any one of the three would pair the text of one menu with
            // another.
            return new MenuListItem[]
            {
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("OfflineIdentificationAreaParameters", "Help"), new DataObjectReferenceValue("OfflineIdentificationAreaParameters", "Label"), new DataObjectReferenceValue("OfflineIdentificationAreaParameters")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("IdentificationAreaMenuImageLeft", "Help"), new DataObjectReferenceValue("IdentificationAreaMenuImageLeft", "Label"), new DataObjectReferenceValue("IdentificationAreaMenuImageLeft")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("IdentificationAreaMenuImageRight", "Help"), new DataObjectReferenceValue("IdentificationAreaMenuImageRight", "Label"), new DataObjectReferenceValue("IdentificationAreaMenuImageRight"))
            };
        }
    }
}
