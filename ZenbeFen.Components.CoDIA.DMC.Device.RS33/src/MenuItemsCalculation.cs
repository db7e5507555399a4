using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Builds the items of a per-element menu: "{0}" in each name is the element's index. Names of
    /// parameters start with "P_", all others name menus.
    /// </summary>
    internal static class MenuItemsCalculation
    {
        public static MenuListItem[] Items(int index, params string[] names)
        {
            var items = new MenuListItem[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                string name = string.Format(names[i], index);
                items[i] = name.StartsWith("P_")
                    ? (MenuListItem)new ParameterMenuListItem(index, MenuListItemAttribute.None, name, true)
                    : new MenuMenuListItem(index, MenuListItemAttribute.None, new DataObjectReferenceValue(name, "Help"), new DataObjectReferenceValue(name, "Label"), new DataObjectReferenceValue(name));
            }
            return items;
        }
    }
}
