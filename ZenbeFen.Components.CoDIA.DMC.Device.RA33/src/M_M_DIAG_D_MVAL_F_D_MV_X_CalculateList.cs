using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Fills the menu of a measured value under diagnosis with the parameters (and sub-menus) of its own element.
    /// </summary>
    public class M_M_DIAG_D_MVAL_F_D_MV_X_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_DIAG_D_MVAL_F_D_MV_X / CalculateList");
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_IV_WHAT[{0}].Value",
                "P_IV_VALUE[{0}].Value",
                "P_IV_RAW[{0}].Value",
                "P_IV_STATE[{0}].Value");
        }
    }
}
