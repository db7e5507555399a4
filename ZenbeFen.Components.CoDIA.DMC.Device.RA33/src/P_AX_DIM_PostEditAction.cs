/*
 * Recomputes the ranges of one analog input after its unit is edited. DoCalculate reads a fixed
 * argument layout and picks out this input's own entries. A decorating pass writes nothing.
 * Otherwise the method branches on the signal type. Current and fixed-value inputs get constant
 * values through DeviceGetterSetter.SetValue. Resistance thermometers with a temperature unit are
 * passed to DeviceGetterSetter.SetTemperatureRange. Any other signal type changes nothing, because
 * the switch has no default branch.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  /// <summary>
  /// After the unit of an analog input is edited, brings its ranges in line (arguments as wired:
  /// P_AX_IO, P_AX_IU, P_AX_OFFST[0], [1], [own], P_AX_RANGE[0], [1], P_AX_SCALH[0], [1], [own],
  /// P_AX_SCALL[0], [1], [own], P_AX_SIGNL, P_AX_SO, P_AX_SU, P_CMP_UDEN). Current and fixed-value
  /// inputs go back to the range 0..100 without correction; resistance thermometers take the
  /// range of the temperature unit (DeviceGetterSetter.SetTemperatureRange).
  /// </summary>
  public class P_AX_DIM_PostEditAction : DeviceFarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      DataObjectBase Self = DataObject as DataObjectBase;
      // Here reads the same data object as an enumeration. Its Value is the newly edited unit,
      // which is compared below against the dax_ items, while Self supplies Decorating and
      // LocalInstanceNumber.
      EDDEnumerated8DataObject Here = DataObject as EDDEnumerated8DataObject;
      // Indices follow the wired order: 0 and 1 are IO and IU, and 4, 9 and 12 are this input's
      // own OFFST, SCALH and SCALL. 13 to 15 are SIGNL, SO and SU. Entries 2, 3, 5 to 8, 10, 11
      // and 16 are never read here.
      KFloat32DataObject BV_AX_IO = _arguments[0] as KFloat32DataObject;
      KFloat32DataObject BV_AX_IU = _arguments[1] as KFloat32DataObject;
      KFloat32DataObject BV_AX_OFFST = _arguments[4] as KFloat32DataObject;
      KFloat32DataObject BV_AX_SCALH = _arguments[9] as KFloat32DataObject;
      KFloat32DataObject BV_AX_SCALL = _arguments[12] as KFloat32DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[13] as EDDEnumerated8DataObject;
      KFloat32DataObject BV_AX_SO = _arguments[14] as KFloat32DataObject;
      KFloat32DataObject BV_AX_SU = _arguments[15] as KFloat32DataObject;
      calcInfo.CheckArgument(BV_AX_IO);
      calcInfo.CheckArgument(BV_AX_IU);
      calcInfo.CheckArgument(BV_AX_OFFST);
      calcInfo.CheckArgument(BV_AX_SCALH);
      calcInfo.CheckArgument(BV_AX_SCALL);
      calcInfo.CheckArgument(BV_AX_SIGNL);
      calcInfo.CheckArgument(BV_AX_SO);
      calcInfo.CheckArgument(BV_AX_SU);
      // All eight arguments are checked first; only after that does a decorating pass return,
      // before any value is written.
      if (Self.Decorating)
        return;
      DeviceGetterSetter getSet = new DeviceGetterSetter(Self);
      Log.Debug(this, "P_AX_DIM / PostEditAction");
      switch ((EN_SignalAnalogX_List.Items)BV_AX_SIGNL.Value)
      {
        case EN_SignalAnalogX_List.Items.aix_4_20mA:
        case EN_SignalAnalogX_List.Items.aix_0_20mA:
        case EN_SignalAnalogX_List.Items.aix_FixedValue:
          // Whatever was set before, afterwards SCALL = SU = IU = 0 and SCALH = SO = IO = 100.
          // Both set points then equal their actual values, and OFFST ends at 0.
          getSet.SetValue(BV_AX_SCALL, 0);
          getSet.SetValue(BV_AX_SCALH, 100);
          getSet.SetValue(BV_AX_SU, 0);
          getSet.SetValue(BV_AX_IU, 0);
          getSet.SetValue(BV_AX_SO, 100);
          getSet.SetValue(BV_AX_IO, 100);
          getSet.SetValue(BV_AX_OFFST, 0);
          break;
        case EN_SignalAnalogX_List.Items.aix_Pt100iec:
        case EN_SignalAnalogX_List.Items.aix_Pt500iec:
        case EN_SignalAnalogX_List.Items.aix_Pt1000iec:
        case EN_SignalAnalogX_List.Items.aix_CvD:
          // Only the three temperature units lead to SetTemperatureRange, which receives this
          // input's instance number. Any other unit value falls out of the inner switch and leaves
          // all values as they were.
          switch ((EN_AnalogX_List.Items)Here.Value)
          {
            case EN_AnalogX_List.Items.dax_Celsius:
            case EN_AnalogX_List.Items.dax_Fahrenheit:
            case EN_AnalogX_List.Items.dax_Kelvin:
              getSet.SetTemperatureRange(Self.LocalInstanceNumber);
              break;
          }
          break;
      }
    }
  }
}
