/*
 * Supplies the fixed item list of one menu: five parameter entries, each named by a string and
 * built with a first argument of 0 and no attribute flags. The list is rebuilt on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Items of the menu M_FIELDCAR.
    /// </summary>
    internal class M_FIELDCAR_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds a new array, so a caller that edits or reorders the result leaves later
        /// calls unchanged. The three P_OPT_ entries also appear, in the same relative order, in
        /// each of the OPTIONS menu lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_CDI45"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_CANCHGDT"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_CVD"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_DPFL"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_OPT_TARF")
            };
        }
    }
}
