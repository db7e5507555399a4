/*
 * Shows a menu when the enumerated argument at index 0, cast to EN_SignalAnalogX_List.Items, is
 * aix_Pt100iec, aix_Pt500iec, aix_Pt1000iec or aix_CvD. It mirrors the MWK_I rule, which shows its
 * menu for aix_4_20mA and aix_0_20mA, and aix_FixedValue hides both menus.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  public class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_Visibility : DeviceAttributeDependency
  {
    #region DeviceAttributeDependency Members

    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The stuff of our DataObject
      EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
      EDDContainerDataObject _parent = this.DataObject as EDDContainerDataObject;
      
      // The stuff of our arguments
      EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(BV_AX_SIGNL);
      // The stuff I need
      FormatLabel formatLabel = new FormatLabel();
      Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T / Visibility");
      
      // The cast does not check the range, so an unmatched Value goes to default and hides the
      // menu.
      switch((EN_SignalAnalogX_List.Items)BV_AX_SIGNL.Value)
      {
        case EN_SignalAnalogX_List.Items.aix_Pt100iec:
        case EN_SignalAnalogX_List.Items.aix_Pt500iec:
        case EN_SignalAnalogX_List.Items.aix_Pt1000iec:
        case EN_SignalAnalogX_List.Items.aix_CvD:
        {
          _this.IsVisible = true;
          break;
        }
        // These labels share the default block and only record which items hide the menu.
        case EN_SignalAnalogX_List.Items.aix_4_20mA:
        case EN_SignalAnalogX_List.Items.aix_0_20mA:
        case EN_SignalAnalogX_List.Items.aix_FixedValue:
        default:
        {
          _this.IsVisible = false;
          break;
        }
      }
    }

    #endregion
  }
}
