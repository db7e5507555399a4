/*
 * Shows a menu unless the enumerated argument at index 0 has one of four raw values. The test
 * compares Value directly rather than through an enum item, and each branch writes IsVisible.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  public class M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_Visibility : DeviceAttributeDependency
  {
    #region DeviceAttributeDependency Members

    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The stuff of our DataObject
      EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
      EDDContainerDataObject _parent = this.DataObject as EDDContainerDataObject;
      
      // The stuff of our arguments
      EDDEnumerated8DataObject BV_A1_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
      // Index 0 must hold an EDDEnumerated8DataObject; otherwise the as-cast yields null and
      // reading Value throws.
      calcInfo.CheckArgument(BV_A1_SIGNL);
      // The stuff I need
      FormatLabel formatLabel = new FormatLabel();
      Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL / Visibility");
      
      // The menu is hidden for 0, 3, 4 and 5; any other value, for example 1, 2 or 6, shows it.
      if(BV_A1_SIGNL.Value != 0 && BV_A1_SIGNL.Value != 3 && BV_A1_SIGNL.Value != 4 && BV_A1_SIGNL.Value != 5)
      {
        _this.IsVisible = true;
      }
      else
      {
        _this.IsVisible = false;
      }
    }

    #endregion
  }
}
