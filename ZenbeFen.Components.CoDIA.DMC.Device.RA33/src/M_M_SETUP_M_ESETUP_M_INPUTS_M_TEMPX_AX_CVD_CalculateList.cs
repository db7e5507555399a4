using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Fills the menu of the Callendar-Van Dusen linearisation of an input with the parameters (and sub-menus) of its own element.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_AX_CVDR0[{0}].Value",
                "P_AX_CVDKA[{0}].Value",
                "P_AX_CVDKB[{0}].Value",
                "P_AX_CVDKC[{0}].Value");
        }
    }
}
