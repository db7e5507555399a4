/*
 * Rejects a P_BAT_HDR1 text longer than the character limit in argument 0. On rejection,
 * ERR_TEXT_TO_LONG becomes the target's error text and the method returns false; any other text
 * passes with true.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_BAT_HDR1_Check : ValueConstraintBase
    {
        private string Check(EDDStringEUCDataObject target, EDDU8DataObject BV_BAT_CHAR)
        {
            // A text exactly at the limit passes. With a limit of 8, an 8-character text is
            // accepted and a 9-character one is rejected.
            if (target.Value.Length > BV_BAT_CHAR.Value)
            {
                return "ERR_TEXT_TO_LONG";
            }
            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = DataObject as DataObjectBase;
            EDDStringEUCDataObject DV_BAT_HDR1 = DataObject as EDDStringEUCDataObject;
            EDDU8DataObject BV_BAT_CHAR = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(BV_BAT_CHAR);
            DeviceGetterSetter dataGetSet = new DeviceGetterSetter(target);

            Log.Debug(this, "P_BAT_HDR1 / Check");
            string result = Check(DV_BAT_HDR1, BV_BAT_CHAR);
            if (result.Length > 0)
            {
                dataGetSet.SetErrorTextById(target, result);
                return false;
            }
            return true;
        }

    }

}
