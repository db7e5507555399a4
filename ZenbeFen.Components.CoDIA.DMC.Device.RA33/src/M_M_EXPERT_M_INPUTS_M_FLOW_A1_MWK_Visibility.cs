/*
 * Shows a menu only when the enumerated argument at index 0, cast to EN_SignalAnalog1_List.Items,
 * is ai1_4_20mA or ai1_0_20mA. Every other listed item, and any unlisted value, sets IsVisible to
 * false, so each run overwrites the previous state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  public class M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_Visibility : DeviceAttributeDependency
  {
    #region DeviceAttributeDependency Members

    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The stuff of our DataObject
      EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
      EDDContainerDataObject _parent = this.DataObject as EDDContainerDataObject;
      
      // The stuff of our arguments
      EDDEnumerated8DataObject BV_A1_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(BV_A1_SIGNL);
      // The stuff I need
      FormatLabel formatLabel = new FormatLabel();
      Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK / Visibility");

      // The cast does not validate the number, so a Value with no matching item reaches default
      // and hides the menu.
      switch((EN_SignalAnalog1_List.Items)BV_A1_SIGNL.Value)
      {
        // To show the menu for another item, move its case label up into this group.
        case EN_SignalAnalog1_List.Items.ai1_4_20mA:
        case EN_SignalAnalog1_List.Items.ai1_0_20mA:
        {
          _this.IsVisible = true;
          break;
        }
        // These explicit labels share the default block, so they change nothing beyond recording
        // which items hide the menu.
        case EN_SignalAnalog1_List.Items.ai1_Off:
        case EN_SignalAnalog1_List.Items.ai1_Pulse_IB_IC:
        case EN_SignalAnalog1_List.Items.ai1_Pulse_I:    
        case EN_SignalAnalog1_List.Items.ai1_Receiver:
        case EN_SignalAnalog1_List.Items.ai1_OnOff_IB_IC:
        case EN_SignalAnalog1_List.Items.ai1_OnOff_I:
        case EN_SignalAnalog1_List.Items.ai1_Flow_Fwd_Rev:
        case EN_SignalAnalog1_List.Items.ai1_Flow_Net:
        case EN_SignalAnalog1_List.Items.ai1_4_20mA_DPFlow:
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
