using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Fills the menu of a Modbus register with the parameters (and sub-menus) of its own element.
    /// </summary>
    public class M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_FB_VALUE[{0}].Value",
                "P_FB_KIND[{0}].Value");
        }
    }
}
