using CoDIA.DataTypes.Common;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Lists;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  /// <summary>
  /// Contains the implementation of one method, which sets the visibility of the target parameter.
  /// </summary>
  public class P_IV_EICHM_Visibility : DeviceAttributeDependency
  {
    private bool InitDecorating = false;
    private bool defaultIsWritable;

    /// <summary>
    /// This method will be called when some parameter changes its value.
    /// </summary>
    /// <param name="calcInfo">Used to check whether the parameter is online.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      DataObjectBase target = DataObject as DataObjectBase;

      // The writable state is captured on the first decorating call, but this dependency never
      // uses it.
      if (target.Decorating && !InitDecorating)
      {
        //The first time we enter the decorating code, we save the original writable state
        defaultIsWritable = target.IsDeviceWritable;
        InitDecorating = true;
      }

      //WICHTIG: Geräteparameter müssen in der Calc-Methode dieser Abhängigkeit behandelt werden, wenn im Companion-Parameter des Gerätepararameter-BVs eine Abhängigkeit auf ein Gerätepararemeter-BV eingetragen ist.
      if (!calcInfo.IsParameterOnline(target))
      {
        target.IsVisible = false;
        return;
      }

      FormatLabel format = new FormatLabel();

      Log.Debug(this, "P_IV_EICHM / Visibility");
      // Even when the parameter is online, it stays hidden.
      target.IsVisible = false;
    }
  }
}
