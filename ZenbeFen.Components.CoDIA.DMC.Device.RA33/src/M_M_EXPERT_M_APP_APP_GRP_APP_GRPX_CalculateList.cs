/*
 * Fills a display-group menu with the group's name and three value/kind parameter pairs, for the
 * element that the menu's instance number selects.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Fills the menu of a display group with the parameters (and sub-menus) of its own element.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast throws InvalidCastException if the data object is not an EDD menu.
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_APP_APP_GRP_APP_GRPX / CalculateList");
            // Items is replaced on each evaluation, and {0} marks where the element index goes.
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_GP_NAME[{0}].Value",
                "P_GP_VAL1[{0}].Value",
                "P_GP_KIND1[{0}].Value",
                "P_GP_VAL2[{0}].Value",
                "P_GP_KIND2[{0}].Value",
                "P_GP_VAL3[{0}].Value",
                "P_GP_KIND3[{0}].Value");
        }
    }
}
