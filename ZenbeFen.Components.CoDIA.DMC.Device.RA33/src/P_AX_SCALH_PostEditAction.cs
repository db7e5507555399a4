using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// After the end of the measuring range is edited, the upper set point and actual value of the
    /// measured-value correction (arguments: P_AX_IO and P_AX_SO of the same input) follow it, so the
    /// correction starts without an offset.
    /// </summary>
    public class P_AX_SCALH_PostEditAction : DeviceFarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase iDataObj = (DataObjectBase)DataObject;
            KFloat32DataObject Value = (KFloat32DataObject)DataObject;
            KFloat32DataObject BV_ACTUAL = _arguments[0] as KFloat32DataObject;
            KFloat32DataObject BV_SETPOINT = _arguments[1] as KFloat32DataObject;
            calcInfo.CheckArgument(BV_ACTUAL);
            calcInfo.CheckArgument(BV_SETPOINT);
            if (iDataObj.Decorating)
            {
                return;
            }
            Log.Debug(this, "P_AX_SCALH / PostEditAction");
            BV_ACTUAL.Value = Value.Value;
            BV_SETPOINT.Value = Value.Value;
        }
    }
}
