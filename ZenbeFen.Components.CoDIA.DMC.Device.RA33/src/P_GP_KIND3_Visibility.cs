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
  public class P_GP_KIND3_Visibility : DeviceAttributeDependency
  {
    private bool InitDecorating = false;
    private bool defaultIsWritable;

    /// <summary>
    /// This method will be called when some parameter changes its value.
    /// </summary>
    /// <param name="calcInfo">Used to check the argument.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      DataObjectBase target = DataObject as DataObjectBase;
      EDDEnumerated8DataObject BV_GP_VAL3 = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(BV_GP_VAL3);

      // The writable state is captured once, on the first call during decorating, and reused later
      // to restore writability after a device unlock.
      if (target.Decorating && !InitDecorating)
      {
        //The first time we enter the decorating code, we save the original writable state
        defaultIsWritable = target.IsDeviceWritable;
        InitDecorating = true;
      }

      DeviceGetterSetter gs = new DeviceGetterSetter(target);
      // A locked device makes the parameter read-only and leaves visibility unchanged.
      if (gs.IsParameterLocked())
      {
        //Device locked
        target.IsDeviceWritable = false;
        return;
      }
      else
      {
        //Device operable, this can happen after an unlock of the device
        target.IsDeviceWritable = defaultIsWritable;
      }

      FormatLabel format = new FormatLabel();

      Log.Debug(this, "P_GP_KIND3 / Visibility");

      // The parameter is shown only when the selected channel is the volume channel; any other
      // channel hides it.
      if ((int)BV_GP_VAL3.Value == (int)EN_AppChannels_List.Items.ach_Volume)
      {
        target.IsDeviceWritable = defaultIsWritable;
        target.IsVisible = true;
      }
      else
      {
        target.IsVisible = false;
      }
    }
  }
}
