/*
 * Rebuilds the item list of a per-element output menu on each calculation. The menu's own instance
 * number is put into seven parameter-name patterns by MenuItemsCalculation.Items, so each
 * element's menu points only at that element's parameters.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Fills the menu of an open-collector output with the parameters (and sub-menus) of its own element.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_OUT_OUT_OC / CalculateList");
            // Every pattern starts with "P_", so all seven become parameter items; for instance 2
            // the first name becomes "P_OC_MODE[2].Value".
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_OC_MODE[{0}].Value",
                "P_OC_CH[{0}].Value",
                "P_OC_UNIT[{0}].Value",
                "P_OC_IVAL1[{0}].Value",
                "P_OC_IVAL2[{0}].Value",
                "P_OC_IWERT[{0}].Value",
                "P_OC_SMODE[{0}].Value");
        }
    }
}
