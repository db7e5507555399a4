using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// One measured-value menu; its items are set per element by M_M_DIAG_D_MVAL_F_D_MV_X_CalculateList.
    /// </summary>
    internal class M_M_DIAG_D_MVAL_F_D_MV_X_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {

            };
        }
    }
}
