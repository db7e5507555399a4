using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Fills the menu of the measured-value correction of a temperature input (an offset) with the parameters (and sub-menus) of its own element.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_AX_OFFST[{0}].Value");
        }
    }
}
