/*
 * Refreshes the label of the P_BAT_HDR2 field on each run by passing the target and index 2 to
 * FormatLabel.ReplaceParamLabel, matching the index of the FOT2 label rule.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_BAT_HDR2_DynamicLabel : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = DataObject as DataObjectBase;

            FormatLabel format = new FormatLabel();

            Log.Debug(this, "P_BAT_HDR2 / DynamicLabel");
            format.ReplaceParamLabel(target, 2);
        }
    }

}
