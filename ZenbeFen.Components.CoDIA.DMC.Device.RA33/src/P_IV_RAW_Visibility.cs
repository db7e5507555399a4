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
  /// Contains the implementation of one method, which sets the visibility of some parameters depending on the value of the parameter Y.
  /// </summary>
  public class P_IV_RAW_Visibility : DeviceAttributeDependency
  {
    private bool InitDecorating = false;
    private bool defaultIsWritable;

    /// <summary>
    /// This method will be called when some parameter changes its value.
    /// </summary>
    /// <param name="calcInfo">Used to check the argument and whether the parameter is online.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      DataObjectBase target = DataObject as DataObjectBase;
      EDDEnumerated8DataObject BV_IV_WHAT = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(BV_IV_WHAT);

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

      Log.Debug(this, "P_IV_RAW / Visibility");

      // Only the flow and the two temperature channels show the raw value, and always as
      // read-only; all other channels hide it.
      switch ((EN_AppChannels_List.Items)BV_IV_WHAT.Value)
      {
        case EN_AppChannels_List.Items.ach_Off:
          target.IsVisible = false;
          break;
        case EN_AppChannels_List.Items.ach_VolumeFlow:
        case EN_AppChannels_List.Items.ach_Twarm:
        case EN_AppChannels_List.Items.ach_Tcold:
          target.IsDeviceWritable = false;
          target.IsVisible = true;
          break;
        default:
          target.IsVisible = false;
          break;
      }
    }
  }
}
