/*
 * Validates the upper actual value of an input's measured-value correction against the lower one.
 * The private Check yields an error text id. DoCalculate turns a non-empty id into an error text
 * on the edited object and a false result.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Rejects an upper actual value of the measured-value correction equal to the lower one (argument: P_AX_IU of the same input).
    /// </summary>
    public class P_AX_IO_Check : ValueConstraintBase
    {
        private string Check(KFloat32DataObject target, KFloat32DataObject BV_AX_IU)
        {
            // Exact float comparison: 4.0 against 4.0 yields ERR_INVALID_OFFSET, while 4.0 against
            // 4.0001 yields the empty string, meaning valid.
            return (target.Value.Value != BV_AX_IU.Value.Value) ? "" : "ERR_INVALID_OFFSET";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            var target = this.DataObject as DataObjectBase;
            var BV_AX_IU = this._arguments[0] as KFloat32DataObject;
            calcInfo.CheckArgument(BV_AX_IU);
            Log.Debug(this, "P_AX_IO / Check");
            // The cast throws InvalidCastException if the object is not a KFloat32DataObject.
            string errorTextId = Check((KFloat32DataObject)DataObject, BV_AX_IU);
            if (errorTextId.Length > 0)
            {
                new DeviceGetterSetter(target).SetErrorTextById(target, errorTextId);
                return false;
            }
            return true;
        }
    }
}
