/*
 * Puts an instance number into the label of a repeated menu. On each calculation it takes the menu
 * object's LocalInstanceNumber, adds one, and passes the menu and that number to
 * FormatLabel.AddNumberToMenu.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  public class M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel : DeviceAttributeDependency
  {
    #region DeviceAttributeDependency Members

    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The stuff of our DataObject
      EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
      EDDContainerDataObject _parent = this.DataObject as EDDContainerDataObject;

      // The stuff I need
      FormatLabel formatLabel = new FormatLabel();
      Log.Debug(this, "M_M_EXPERT_M_OUT_M_RELAY / DynamicLabel");
      // Example: LocalInstanceNumber 0 passes 1 and 2 passes 3, so the displayed number is always
      // one above the instance index.
      formatLabel.AddNumberToMenu(_this, _this.LocalInstanceNumber + 1); // add a number to the menu

    }

    #endregion
  }
}
