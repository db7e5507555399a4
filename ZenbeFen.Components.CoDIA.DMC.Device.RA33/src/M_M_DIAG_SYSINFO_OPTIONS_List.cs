using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Device options under diagnosis: the same items as the expert twin.
    /// </summary>
    internal class M_M_DIAG_SYSINFO_OPTIONS_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS_List().GetList();
        }
    }
}
