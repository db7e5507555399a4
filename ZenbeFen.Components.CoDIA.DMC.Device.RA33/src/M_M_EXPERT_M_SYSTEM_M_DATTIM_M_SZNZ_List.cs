using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Daylight-saving rules: the same items as the setup twin.
    /// </summary>
    internal class M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List().GetList();
        }
    }
}
