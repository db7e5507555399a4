/*
 * Supplies the fixed item list of the root online menu. The language parameter P_P_LANG comes
 * first, then four submenu entries. Each submenu entry is built from three references to the same
 * menu object: its Help, its Label and the menu itself.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Items of the menu M_ROOTONLINE.
    /// </summary>
    internal class M_ROOTONLINE_List : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call. Every item carries instance index 0, whereas
        /// MenuItemsCalculation.Items passes an element's index.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_P_LANG"),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP", "Help"), new DataObjectReferenceValue("M_M_SETUP", "Label"), new DataObjectReferenceValue("M_M_SETUP")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_DIAG", "Help"), new DataObjectReferenceValue("M_M_DIAG", "Label"), new DataObjectReferenceValue("M_M_DIAG")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT", "Help"), new DataObjectReferenceValue("M_M_EXPERT", "Label"), new DataObjectReferenceValue("M_M_EXPERT")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_FIELDCAR", "Help"), new DataObjectReferenceValue("M_FIELDCAR", "Label"), new DataObjectReferenceValue("M_FIELDCAR"))
            };
        }
    }
}
