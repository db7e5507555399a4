/*
 * Shows a menu whenever the enumerated argument at index 0 is non-zero and hides it for 0. It
 * applies the same test as the M_AO visibility rule to an argument also named BV_OPT_AO.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  public class M_M_EXPERT_M_OUT_OUT_OC_Visibility : DeviceAttributeDependency
  {
    #region DeviceAttributeDependency Members

    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The stuff of our DataObject
      EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
      EDDContainerDataObject _parent = this.DataObject as EDDContainerDataObject;
      
      // The stuff of our arguments
      EDDEnumerated8DataObject BV_OPT_AO = _arguments[0] as EDDEnumerated8DataObject;
      // Index 0 must be an EDDEnumerated8DataObject, or the cast leaves null.
      calcInfo.CheckArgument(BV_OPT_AO);
      // The stuff I need
      FormatLabel formatLabel = new FormatLabel();
      Log.Debug(this, "M_M_EXPERT_M_OUT_OUT_OC / Visibility");
      
      // Example: 0 hides the menu and 1 shows it; both branches assign, so no earlier visibility
      // remains.
      if(BV_OPT_AO.Value != 0)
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
