/*
 * Fills the extended-setup menu of one input element with nine parameters and the linearisation
 * sub-menu. Compared with the expert list, it leaves out P_AX_DAMP and the correction and
 * error-handling sub-menus.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Fills the menu of a temperature or density input with the parameters (and sub-menus) of its own element.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_CalculateList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A data object other than an EDD menu makes this cast throw.
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX / CalculateList");
            // The sub-menu is reached through this menu's own indexed element. With index 0, the
            // last pattern becomes
            // "M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX[0].M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD".
            menu.Items = MenuItemsCalculation.Items(menu.LocalInstanceNumber,
                "P_AX_SIGNL[{0}].Value",
                "P_AX_CONNC[{0}].Value",
                "P_AX_DIM[{0}].Value",
                "P_AX_COMMA[{0}].Value",
                "P_AX_NAME[{0}].Value",
                "P_AX_RANGE[{0}].Value",
                "P_AX_SCALL[{0}].Value",
                "P_AX_SCALH[{0}].Value",
                "P_AX_DEFVL[{0}].Value",
                "M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX[{0}].M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD");
        }
    }
}
