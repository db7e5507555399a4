using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Fills the menu of the measured-value correction of a current input (lower and upper set point and actual value) with the parameters (and sub-menus) of its own element.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_AX_SU[{0}].Value",
                "P_AX_IU[{0}].Value",
                "P_AX_SO[{0}].Value",
                "P_AX_IO[{0}].Value");
        }
    }
}
