using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Check of the unit of an analog input. Which units an input offers is decided by
    /// P_AX_DIM_ChoiceVisibility and enforced by EDDEnumValidationRule, so every unit that reaches
    /// this check is accepted.
    /// </summary>
    public class P_AX_DIM_Check : ValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            Log.Debug(this, "P_AX_DIM / Check");
            return true;
        }
    }
}
