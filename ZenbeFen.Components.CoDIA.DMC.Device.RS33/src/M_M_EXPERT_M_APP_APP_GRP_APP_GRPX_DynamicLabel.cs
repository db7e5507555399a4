/*
 * Labels one group menu instance from device data. The string argument at index 0 replaces the
 * menu text. Then a DeviceGetterSetter built on the same menu object decides, from this instance's
 * LocalInstanceNumber, whether an active marker is added.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_DynamicLabel : DeviceAttributeDependency
  {
    #region DeviceAttributeDependency Members

    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The stuff of our DataObject
      EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
      EDDContainerDataObject _parent = this.DataObject as EDDContainerDataObject;
      
      // The stuff of our arguments
      EDDStringEUCDataObject BV_GP_NAME = _arguments[0] as EDDStringEUCDataObject;
      calcInfo.CheckArgument(BV_GP_NAME);

      // The stuff I need
      FormatLabel formatLabel = new FormatLabel();
      Log.Debug(this, "M_M_EXPERT_M_APP_APP_GRP_APP_GRPX / DynamicLabel");

      // This uses the string's Value rather than a localized resource, so the label shows whatever
      // name the device holds.
      formatLabel.ReplaceText(_this, BV_GP_NAME.Value);

      DeviceGetterSetter deviceGetterSetter = new DeviceGetterSetter(_this);
      // Instances for which IsActive returns false keep only the group name, with no
      // AddActiveToMenu call.
      if(deviceGetterSetter.IsActive(_this.LocalInstanceNumber))
      {
        formatLabel.AddActiveToMenu(_this);
      }
    }

    #endregion
  }
}
