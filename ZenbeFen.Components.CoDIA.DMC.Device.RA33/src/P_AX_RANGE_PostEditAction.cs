using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// After the temperature range of an input is edited, aligns it with the unit and sets the
    /// measuring range and the offset of that input from it (DeviceGetterSetter.SetTemperatureRange).
    /// </summary>
    public class P_AX_RANGE_PostEditAction : DeviceFarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase Self = DataObject as DataObjectBase;
            if (Self.Decorating)
            {
                return;
            }
            Log.Debug(this, "P_AX_RANGE / PostEditAction");
            new DeviceGetterSetter(Self).SetTemperatureRange(Self.LocalInstanceNumber);
        }
    }
}
