using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Identification area of the online dataset: its parameters and its two images.
    /// </summary>
    internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return IdentificationArea.Items("OnlineIdentificationAreaParameters");
        }
    }

    /// <summary>
    /// Identification area of the offline dataset: its parameters and its two images.
    /// </summary>
    internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return IdentificationArea.Items("OfflineIdentificationAreaParameters");
        }
    }

    /// <summary>
    /// Parameters that identify the device: its tag and its unit system.
    /// </summary>
    internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_TAG"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_UNITS")
            };
        }
    }

    /// <summary>
    /// Parameters that identify the dataset: the device's tag and its unit system.
    /// </summary>
    internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_ENP_TAG"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_UNITS")
            };
        }
    }

    /// <summary>
    /// Left image of the identification area. The model holds no images (DatasetImagesContainer is empty), so the menu has no items.
    /// </summary>
    internal class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[0];
        }
    }

    /// <summary>
    /// Right image of the identification area; no items, as for the left one.
    /// </summary>
    internal class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[0];
        }
    }

    internal static class IdentificationArea
    {
        /// <summary>The parameters menu and the two image menus of an identification area.</summary>
        public static MenuListItem[] Items(string parametersMenu)
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue(parametersMenu, "Help"), new DataObjectReferenceValue(parametersMenu, "Label"), new DataObjectReferenceValue(parametersMenu)),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("IdentificationAreaMenuImageLeft", "Help"), new DataObjectReferenceValue("IdentificationAreaMenuImageLeft", "Label"), new DataObjectReferenceValue("IdentificationAreaMenuImageLeft")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("IdentificationAreaMenuImageRight", "Help"), new DataObjectReferenceValue("IdentificationAreaMenuImageRight", "Label"), new DataObjectReferenceValue("IdentificationAreaMenuImageRight"))
            };
        }
    }
}
