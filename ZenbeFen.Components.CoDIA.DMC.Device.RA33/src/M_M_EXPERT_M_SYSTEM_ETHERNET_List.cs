using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Ethernet settings: the same items as the setup twin.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_ETHERNET_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_List().GetList();
        }
    }
}
