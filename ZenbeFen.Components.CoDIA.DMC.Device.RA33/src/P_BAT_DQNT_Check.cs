/*
 * Checks the P_BAT_DQNT quantity against the maximum given as argument 0. DoCalculate passes both
 * to Check. A non-empty error id is set as the target's error text and the method returns false;
 * an empty result returns true.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_BAT_DQNT_Check : ValueConstraintBase
    {
        private string Check(KFloat32DataObject target, EDDU32DataObject BV_BAT_MAX)
        {
            // The comparison is strict, so the maximum itself passes. With a maximum of 100, a
            // value of 100.0 is accepted and 100.5 returns ERR_MAX_BATCH_QUANTITY.
            if (target.Value.Value > BV_BAT_MAX.Value)
            {
                return "ERR_MAX_BATCH_QUANTITY";
            }
            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = DataObject as DataObjectBase;
            KFloat32DataObject DV_BAT_DQNT = DataObject as KFloat32DataObject;
            EDDU32DataObject BV_BAT_MAX = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(BV_BAT_MAX);
            DeviceGetterSetter dataGetSet = new DeviceGetterSetter(target);

            Log.Debug(this, "P_BAT_DQNT / Check");
            string result = Check(DV_BAT_DQNT, BV_BAT_MAX);
            if (result.Length > 0)
            {
                dataGetSet.SetErrorTextById(target, result);
                return false;
            }
            return true;
        }

    }

}
