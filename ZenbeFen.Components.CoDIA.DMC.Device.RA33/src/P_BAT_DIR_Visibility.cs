using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Shows the print direction unless the batch mode value is 2, the manual mode in
    /// EN_BatchMode_List.
    /// </summary>
    public class P_BAT_DIR_Visibility : DeviceAttributeDependency
    {
        /* Init defaultIsWritable at the first run */
        private bool InitDecorating = false;
        private bool defaultIsWritable;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = DataObject as DataObjectBase;

            EDDEnumerated8DataObject V_BAT_MODE = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(V_BAT_MODE);

            /* At the first run set the IsDeviceWritable to the original value from EDD */
            if (target.Decorating && !InitDecorating)
            {
                defaultIsWritable = target.IsDeviceWritable;
                InitDecorating = true;
            }

            /* Check lock status */
            DeviceGetterSetter dataGetSet = new DeviceGetterSetter(target);
            // Lock wins over the mode rule: the field is made read-only and visibility is not
            // recalculated.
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

            Log.Debug(this, "P_BAT_DIR / Visibility");
            switch (V_BAT_MODE.Value)
            {
                // Only value 2 hides the field; standard and auto restart both keep it visible.
                case 2:
                    {
                        target.IsVisible = false;
                        break;
                    }
                default:
                    {
                        target.IsDeviceWritable = defaultIsWritable;
                        target.IsVisible = true;
                        break;
                    }
            }
        }
    }

}
