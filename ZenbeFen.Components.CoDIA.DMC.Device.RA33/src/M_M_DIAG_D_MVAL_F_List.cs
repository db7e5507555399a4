/*
 * Builds the measured-values menu from three sub-menu entries, one for each indexed element of the
 * measured-value menu.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Measured values: the three measured-value menus.
    /// </summary>
    internal class M_M_DIAG_D_MVAL_F_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size and the loop bound are both 3, so they must change together.
            var items = new MenuListItem[3];
            for (int i = 0; i < 3; i++)
            {
                // For i = 1 this gives "M_M_DIAG_D_MVAL_F_D_MV_X[1].Menu".
                string menu = "M_M_DIAG_D_MVAL_F_D_MV_X[" + i + "].Menu";
                items[i] = new MenuMenuListItem(i, MenuListItemAttribute.None, new DataObjectReferenceValue(menu, "Help"), new DataObjectReferenceValue(menu, "Label"), new DataObjectReferenceValue(menu));
            }
            return items;
        }
    }
}
