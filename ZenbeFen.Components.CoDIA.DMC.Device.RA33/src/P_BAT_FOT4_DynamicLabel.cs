/*
 * Updates the label of the P_BAT_FOT4 field on each run by passing the target and index 4 to
 * FormatLabel.ReplaceParamLabel, the highest index among the FOT label rules.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_BAT_FOT4_DynamicLabel : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = DataObject as DataObjectBase;

            FormatLabel format = new FormatLabel();

            Log.Debug(this, "P_BAT_FOT4 / DynamicLabel");
            format.ReplaceParamLabel(target, 4);
        }
    }

}
