/*
 * Shows a menu only while the enumerated argument at index 0 has the raw Value 1. A Value of 0, or
 * any other value, hides it, and both branches write IsVisible.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  public class M_M_EXPERT_M_INPUTS_M_TEMPX_Visibility : DeviceAttributeDependency
  {
    #region DeviceAttributeDependency Members

    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The stuff of our DataObject
      EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
      EDDContainerDataObject _parent = this.DataObject as EDDContainerDataObject;
      
      // The stuff of our arguments
      EDDEnumerated8DataObject BV_OPT_COMP = _arguments[0] as EDDEnumerated8DataObject;
      // Index 0 must be an EDDEnumerated8DataObject, or the as-cast leaves null.
      calcInfo.CheckArgument(BV_OPT_COMP);
      // The stuff I need
      FormatLabel formatLabel = new FormatLabel();
      Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_TEMPX / Visibility");
      
      // This compares the raw number, not an enum item, so only exactly 1 passes; 2 hides the menu
      // just as 0 does.
      if(BV_OPT_COMP.Value == 1)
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
