/*
 * Keeps one menu data object hidden. Each run of the dependency's calculation logs a debug line
 * and sets IsVisible to false, and no argument or device value can change that.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  // hides all MenuFieldCar Ui
  public class M_FIELDCAR_Visibility : DeviceAttributeDependency
  {
    #region DeviceAttributeDependency Members

    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The stuff of our DataObject
      EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
      EDDContainerDataObject _parent = this.DataObject as EDDContainerDataObject;

      // The stuff I need
      FormatLabel formatLabel = new FormatLabel();
      Log.Debug(this, "M_FIELDCAR / Visibility");

      // This needs DataObject to be an EDDMenuDataObject; otherwise the as-cast leaves _this null
      // and this assignment throws.
      _this.IsVisible = false;

    }

    #endregion
  }
}
