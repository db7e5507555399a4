/*
 * Sets whether the target is shown and device-writable from four enumerated arguments and the
 * parameter lock. On the first decorating call it stores IsDeviceWritable. Writability is forced
 * off while the parameter is locked and otherwise restored from the stored value before visibility
 * is decided. The target is shown when arg2 is 1 and either arg0 is 1, or arg1 is 0 and arg3 is 1.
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
    /// P_CMP_UMAS_Visibility Class.
    ///
    /// </summary>
    public class P_CMP_UMAS_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Holds the target's writability as captured on its first decorating pass, and is reused
        /// on every unlocked run.
        /// </summary>
        private Boolean defaultIsWritable;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject _V_CMP_UMAS = this.DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg2 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg3 = _arguments[3] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg3);

            // InitDecorating stops a later decorating pass from capturing a writability this
            // method already changed, such as false from a locked run.
            if (target.Decorating && !InitDecorating)
            {
                defaultIsWritable = target.IsDeviceWritable;
                InitDecorating = true;
            }

            DeviceGetterSetter d = new DeviceGetterSetter(target);
            // When locked, writability is forced off and IsVisible keeps its previous value.
            if (d.IsParameterLocked())
            {
                target.IsDeviceWritable = false;
            }
            else
            {
                target.IsDeviceWritable = defaultIsWritable;

                FormatLabel fl = new FormatLabel();

                Log.Debug(this, "P_CMP_UMAS / Visibility");

                // Trace: arg2 = 1, arg0 = 0, arg1 = 0 and arg3 = 1 shows the target. The same
                // values with arg3 = 0 hide it. arg2 = 0 hides it whatever the others hold.
                if (arg2.Value == 1)
                {
                    if (arg0.Value == 1)
                    {
                        target.IsDeviceWritable = defaultIsWritable;
                        target.IsVisible = true;
                    }
                    else
                    {
                        if (arg1.Value == 0 && arg3.Value == 1)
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
