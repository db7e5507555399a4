/*
 * Shows the target only when the parameter is online and the 16-bit unsigned argument arg0 equals
 * 17; otherwise it hides it. Writability is captured on the first decorating call, forced off
 * while the parameter is locked, and otherwise restored from the stored value. While locked,
 * visibility is left untouched.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using System;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// DeviceModel
    ///
    /// P_ENP_ORDR_Visibility Class.
    ///
    /// </summary>
    public class P_ENP_ORDR_Visibility : DeviceAttributeDependency
    {
        private Boolean defaultIsWritable;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDU16DataObject _V_ENP_ORDR = this.DataObject as EDDU16DataObject;

            EDDU16DataObject arg0 = _arguments[0] as EDDU16DataObject;

            // arg0 is checked before its Value is compared below.
            calcInfo.CheckArgument(arg0);

            if (target.Decorating && !InitDecorating)
            {
                defaultIsWritable = target.IsDeviceWritable;
                InitDecorating = true;
            }

            DeviceGetterSetter d = new DeviceGetterSetter(target);
            if (d.IsParameterLocked())
            {
                target.IsDeviceWritable = false;
            }
            else
            {
                target.IsDeviceWritable = defaultIsWritable;

                // An offline parameter is hidden before arg0 is examined, and the method returns
                // early with writability already restored.
                if (!calcInfo.IsParameterOnline(target))
                {
                    target.IsVisible = false;
                    return;
                }

                FormatLabel fl = new FormatLabel();

                

                Log.Debug(this, "P_ENP_ORDR / Visibility");

                // Only an exact match shows the target; for example, 16 or 18 hides it.
                if (arg0.Value == 17)
                {
                    target.IsDeviceWritable = defaultIsWritable;
                    target.IsVisible = true;
                }
                else
                {
                    target.IsVisible = false;
                }
            }
        }


        #region Decorating
        private Boolean InitDecorating = false;
        #endregion
    }
}
