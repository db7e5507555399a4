/*
 * Sets the writability and visibility of its parameter from the analog signal type in the first
 * argument. Writability is reset first: read-only if the parameter is locked, which also ends the
 * call, and otherwise the default captured on the first decorating call. The parameter is then
 * shown for 4–20 mA, 0–20 mA, Pt100, Pt500, Pt1000 and aix_CvD, and hidden for every other signal
 * type.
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
	public class P_AX_DAMP_Visibility : DeviceAttributeDependency
	{
    bool InitDecorating = false;
    private bool defaultIsWritable;

    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      DataObjectBase Self = DataObject as DataObjectBase;

      //this "shortcut" assumes parameter is mandatory!
      EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

      calcInfo.CheckArgument(BV_AX_SIGNL);

      #region Default writability
      // The default is read from IsDeviceWritable only while decorating, and only once.
      // InitDecorating then stays true, so later changes to IsDeviceWritable, including those this
      // method makes, never alter the default.
      if ((Self.Decorating) && (!this.InitDecorating))
      {
        this.defaultIsWritable = Self.IsDeviceWritable;
        this.InitDecorating = true;
      }
      #endregion


      //writable unless locked
      DeviceGetterSetter getSet = new DeviceGetterSetter(Self);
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
      Log.Debug(this, "P_AX_DAMP / Visibility");

      switch ((EN_SignalAnalogX_List.Items)BV_AX_SIGNL.Value)
      {
        case EN_SignalAnalogX_List.Items.aix_4_20mA:
        case EN_SignalAnalogX_List.Items.aix_0_20mA:
        case EN_SignalAnalogX_List.Items.aix_Pt100iec:
        case EN_SignalAnalogX_List.Items.aix_Pt500iec:
        case EN_SignalAnalogX_List.Items.aix_Pt1000iec:
        case EN_SignalAnalogX_List.Items.aix_CvD:
          Self.IsDeviceWritable = defaultIsWritable;
          Self.IsVisible = true;
          break;
        default:
          // Hiding leaves the parameter writable at the default that was set before the switch.
          Self.IsVisible = false;
          break;
      }
    }

	}
}
