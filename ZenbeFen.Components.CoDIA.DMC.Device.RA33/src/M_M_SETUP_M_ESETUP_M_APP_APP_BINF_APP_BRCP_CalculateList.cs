using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Fills the menu of a recipe with the parameters (and sub-menus) of its own element.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_BAT_NAME[{0}].Value",
                "P_BAT_DQNT[{0}].Value",
                "P_BAT_MARN[{0}].Value");
        }
    }
}
