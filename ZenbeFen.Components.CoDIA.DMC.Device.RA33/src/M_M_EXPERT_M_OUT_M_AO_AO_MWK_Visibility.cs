/*
 * Shows a menu only when two enumerated arguments agree. The one at index 0 must be above zero,
 * and the one at index 1, cast to EN_AO_Mode_List.Items, must be aom_4_20mA or aom_0_20mA. Every
 * path, including the outer else, writes IsVisible.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  public class M_M_EXPERT_M_OUT_M_AO_AO_MWK_Visibility : DeviceAttributeDependency
  {
    #region DeviceAttributeDependency Members

    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The stuff of our DataObject
      EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
      EDDContainerDataObject _parent = this.DataObject as EDDContainerDataObject;
      
      // The stuff of our arguments
      EDDEnumerated8DataObject BV_AO_CH = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AO_MODE = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(BV_AO_CH);
      calcInfo.CheckArgument(BV_AO_MODE);
      // The stuff I need
      FormatLabel formatLabel = new FormatLabel();
      Log.Debug(this, "M_M_EXPERT_M_OUT_M_AO_AO_MWK / Visibility");

      // This outer test runs first, so a channel of 0 hides the menu without the mode being read.
      // Example: channel 0 with aom_4_20mA hides; channel 1 with aom_4_20mA shows.
      if(BV_AO_CH.Value > 0)
      {
        switch((EN_AO_Mode_List.Items)BV_AO_MODE.Value)
        {
          case EN_AO_Mode_List.Items.aom_4_20mA:
          case EN_AO_Mode_List.Items.aom_0_20mA:
          {
            _this.IsVisible = true;
            break;
          }

          // aom_Pulse and default both hide the menu.
          case EN_AO_Mode_List.Items.aom_Pulse:
          {
            _this.IsVisible = false;
            break;
          }

          default:
          {
            _this.IsVisible = false;
            break;
          }
        }
      }
      else
      {
        _this.IsVisible = false;
      }
    }

    #endregion
  }
}
