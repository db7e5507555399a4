using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Fills the menu of the error handling of an input with the parameters (and sub-menus) of its own element.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_AX_ONERR[{0}].Value",
                "P_AX_ERRVL[{0}].Value",
                "P_AX_NE43[{0}].Value");
        }
    }
}
