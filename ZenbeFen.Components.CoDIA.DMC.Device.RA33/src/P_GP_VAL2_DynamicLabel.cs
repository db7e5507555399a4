using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Lists;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  /// <summary>
  /// Contains the implementation of one method, which replaces the label of the target parameter.
  /// </summary>
  public class P_GP_VAL2_DynamicLabel : DeviceAttributeDependency
  {
    /// <summary>
    /// This method will be called when some parameter changes its value.
    /// </summary>
    /// <param name="calcInfo">Not used.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      DataObjectBase target = DataObject as DataObjectBase;
      FormatLabel format = new FormatLabel();

      Log.Debug(this, "P_GP_VAL2 / DynamicLabel");
      // The 2 selects the second parameter of the group used for the label.
      format.ReplaceParamLabel(target, 2);
    }
  }
}
