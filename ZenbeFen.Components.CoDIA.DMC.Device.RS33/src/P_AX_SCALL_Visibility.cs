/*
 * Follows the lock-and-restore pattern of P_AX_NE43_Visibility. The first decorating call
 * remembers writability, and a lock makes the object read-only and skips the visibility update. An
 * unlocked call restores writability before choosing visibility from the signal type.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Shows the start and end of the measuring range of an analog input (argument: its P_AX_SIGNL) only for the current signals. Read-only while the dataset is locked.
    /// </summary>
    public class P_AX_SCALL_Visibility : DeviceAttributeDependency
    {
      bool InitDecorating = false;
      private bool defaultIsWritable;

      public override void DoCalculate(CalcInfo calcInfo)
      {
        DataObjectBase Self = DataObject as DataObjectBase;
        EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(BV_AX_SIGNL);

        if (Self.Decorating && !InitDecorating)
        {
          defaultIsWritable = Self.IsDeviceWritable;
          InitDecorating = true;
        }
        if (new DeviceGetterSetter(Self).IsParameterLocked())
        {
          // No IsVisible change here, so a lock freezes visibility at its last unlocked state.
          Self.IsDeviceWritable = false;
          return;
        }
        Self.IsDeviceWritable = defaultIsWritable;

        Log.Debug(this, "P_AX_SCALL / Visibility");
        // Both current signals, 4-20 mA and 0-20 mA, show the object. Every other signal hides it,
        // including the resistance thermometers that P_AX_RANGE_Visibility shows.
        switch ((EN_SignalAnalogX_List.Items)BV_AX_SIGNL.Value)
        {
        case EN_SignalAnalogX_List.Items.aix_4_20mA:
        case EN_SignalAnalogX_List.Items.aix_0_20mA:
          Self.IsVisible = true;
          break;
        default:
          Self.IsVisible = false;
          break;
        }
      }
    }
}
