/*
 * Controls whether the P_BAT_FOT2 field is shown and writable. Argument 0 gives the CHDR selection
 * and argument 1 the print mode. When the parameter is locked, the field is made read-only and its
 * visibility is left as it was. Otherwise it appears only if printing is not off and CHDR is 2 or
 * more.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_BAT_FOT2_Visibility : DeviceAttributeDependency
    {
        /* Init defaultIsWritable at the first run */
        private bool InitDecorating = false;
        /// <summary>
        /// Set once, from the target's own writability, on the first run made while it is
        /// decorating. Until then it holds false, and unlocked runs copy that false to the target.
        /// </summary>
        private bool defaultIsWritable;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = DataObject as DataObjectBase;

            EDDEnumerated8DataObject V_BAT_CHDR = _arguments[0] as EDDEnumerated8DataObject;
            // Index 1 must be the print mode and index 0 the CHDR selection, matching how the
            // arguments are read below.
            EDDEnumerated8DataObject V_BAT_PRNT = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(V_BAT_CHDR);
            calcInfo.CheckArgument(V_BAT_PRNT);

            /* At the first run set the IsDeviceWritable to the original value from EDD */
            if (target.Decorating && !InitDecorating)
            {
                defaultIsWritable = target.IsDeviceWritable;
                InitDecorating = true;
            }

            /* Check lock status */
            DeviceGetterSetter dataGetSet = new DeviceGetterSetter(target);
            // A locked parameter returns here, so neither visibility nor the captured writability
            // is applied.
            if (dataGetSet.IsParameterLocked())
            {
                target.IsDeviceWritable = false;
                return;
            }
            else
            {
                target.IsDeviceWritable = defaultIsWritable;
            }

            FormatLabel format = new FormatLabel();

            Log.Debug(this, "P_BAT_FOT2 / Visibility");
            if (V_BAT_PRNT.Value != 0)       //0 = OFF, 1 = Auto, 2 = Manual
            {
                // Threshold 2 makes this the second of four fields. CHDR 0 or 1 hides it, while
                // CHDR 2, 3 or 4 shows it. For example, CHDR 1 shows only FOT1.
                if (V_BAT_CHDR.Value >= 2)      //0 = 0 digit text, , 1 = 1 digit text, 2 = 2 digit text, 3 = 3 digit text, 4 = 4 digit text
                {
                    target.IsDeviceWritable = defaultIsWritable;
                    target.IsVisible = true;
                }
                else
                {
                    target.IsVisible = false;
                }
            }
            else
            {
                target.IsVisible = false;
            }
        }
    }

}
