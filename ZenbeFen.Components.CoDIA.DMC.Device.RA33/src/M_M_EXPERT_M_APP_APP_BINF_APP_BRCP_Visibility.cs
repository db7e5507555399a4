/*
 * Shows a repeated menu instance only when the second argument's Value is 1 and the instance's
 * LocalInstanceNumber is below the first argument's Value. Every branch writes IsVisible, so no
 * earlier state survives a recalculation.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  public class M_M_EXPERT_M_APP_APP_BINF_APP_BRCP_Visibility : DeviceAttributeDependency
  {
    #region DeviceAttributeDependency Members

    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The stuff of our DataObject
      EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
      EDDContainerDataObject _parent = this.DataObject as EDDContainerDataObject;
      
      // The stuff of our arguments
      EDDU8DataObject BV_BAT_RECC = _arguments[0] as EDDU8DataObject;
      // Arguments are positional: index 0 must be the U8 object and index 1 the enumerated one, or
      // the as-casts give null.
      EDDEnumerated8DataObject BV_BAT_RECP = _arguments[1] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(BV_BAT_RECC);
      calcInfo.CheckArgument(BV_BAT_RECP);
      // The stuff I need
      FormatLabel formatLabel = new FormatLabel();
      Log.Debug(this, "M_M_EXPERT_M_APP_APP_BINF_APP_BRCP / Visibility");

      if(BV_BAT_RECP.Value == 1)
      {
        // Example: BV_BAT_RECC 3 shows instances 0, 1 and 2 and hides 3 and above; a value of 0
        // hides every instance.
        if(_this.LocalInstanceNumber < BV_BAT_RECC.Value)
        {
        _this.IsVisible = true;
        }
        else
        {
          _this.IsVisible = false;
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
