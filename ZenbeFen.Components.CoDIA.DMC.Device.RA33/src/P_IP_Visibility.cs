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
  public class P_IP_Visibility : DeviceAttributeDependency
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
      EDDEnumerated8DataObject BV_DHCP = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(BV_DHCP);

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

      Log.Debug(this, "P_IP / Visibility");

      // The parameter is visible only when the argument value is 0.
      if ((byte)BV_DHCP.Value == 0)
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
