/*
 * Supplies the date and time menu. It has two parameter entries for the date and time formats,
 * named directly by their parameter names. These are followed by two sub-menu entries, one for the
 * device's date and time and one for the daylight-saving rules.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Date and time: the date and time formats, the device's date and time (online) and the daylight-saving rules.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A parameter entry needs only the parameter name, while each sub-menu entry names its
            // target for help, label and menu.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_DATE_FMT"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_TIME_FMT"),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI")),
                new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ", "Help"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ", "Label"), new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ"))
            };
        }
    }
}
