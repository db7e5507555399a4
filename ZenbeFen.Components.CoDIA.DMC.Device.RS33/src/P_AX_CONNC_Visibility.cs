/*
 * Shows this parameter only when the analog input signal type in the single argument is one of the
 * three Pt resistance types, and keeps it read-only while the parameter is locked. Writability is
 * captured once on the first decorating pass and restored on each unlocked call.
 */
using CoDIA.Extension.DataTypes.Database;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes.EDDModel;
using CoDIA.Extension.DataTypes.EDDScript;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BasicDataTypes = CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class P_AX_CONNC_Visibility : DeviceAttributeDependency
	{
    bool InitDecorating = false;
    private bool defaultIsWritable;

    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      DataObjectBase Self = DataObject as DataObjectBase;
      ProfileDataObject Profile = this.DataObject;

      //this "shortcut" assumes parameter is mandatory!
      EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

      calcInfo.CheckArgument(BV_AX_SIGNL);

      #region Default writability
      // Guarded by InitDecorating so that the false written by a locked pass is never taken as the
      // default.
      if ((Self.Decorating) && (!this.InitDecorating))
      {
        this.defaultIsWritable = Self.IsDeviceWritable;
        this.InitDecorating = true;
      }
      #endregion


      //writable unless locked
      DeviceGetterSetter getSet = new DeviceGetterSetter(Self);
      // Returning here leaves IsVisible unchanged while the parameter is locked.
      if (getSet.IsParameterLocked())
      {
        Self.IsDeviceWritable = false;
        return;
      }
      else
      {
        Self.IsDeviceWritable = defaultIsWritable;
      }

      FormatLabel format = new FormatLabel();
      Log.Debug(this, "P_AX_CONNC / Visibility");

      // Any other signal type hides the parameter, and writability keeps the default restored
      // above.
      switch ((EN_SignalAnalogX_List.Items)BV_AX_SIGNL.Value)
      {
        case EN_SignalAnalogX_List.Items.aix_Pt100iec:
        case EN_SignalAnalogX_List.Items.aix_Pt500iec:
        case EN_SignalAnalogX_List.Items.aix_Pt1000iec:
          Self.IsDeviceWritable = defaultIsWritable;
          Self.IsVisible = true;
          break;
        default:
          Self.IsVisible = false;
          break;
      }
    }

	}
}
