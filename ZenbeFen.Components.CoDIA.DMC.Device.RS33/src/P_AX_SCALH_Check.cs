/*
 * Validates the end of an input's measuring range. Check compares it exactly with the start and
 * returns ERR_NOT_EQUAL or an empty string. DoCalculate records a non-empty id as this object's
 * error text and reports false.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Rejects an end of the measuring range equal to its start (argument: P_AX_SCALL of the same input).
    /// </summary>
    public class P_AX_SCALH_Check : ValueConstraintBase
    {
        private string Check(KFloat32DataObject target, KFloat32DataObject BV_AX_SCALL)
        {
            // Example: start 0.0 and end 0.0 gives ERR_NOT_EQUAL, while an end of 20.0 passes.
            // P_AX_SCALL_Check runs the mirror test, so equal values fail from either side.
            return (target.Value.Value != BV_AX_SCALL.Value.Value) ? "" : "ERR_NOT_EQUAL";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            var target = this.DataObject as DataObjectBase;
            var BV_AX_SCALL = this._arguments[0] as KFloat32DataObject;
            calcInfo.CheckArgument(BV_AX_SCALL);
            Log.Debug(this, "P_AX_SCALH / Check");
            string errorTextId = Check((KFloat32DataObject)DataObject, BV_AX_SCALL);
            if (errorTextId.Length > 0)
            {
                new DeviceGetterSetter(target).SetErrorTextById(target, errorTextId);
                return false;
            }
            return true;
        }
    }
}
