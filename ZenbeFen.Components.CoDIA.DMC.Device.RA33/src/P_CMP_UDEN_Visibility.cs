/*
 * Decides whether the target is shown and whether the device may write it, from five enumerated
 * arguments and the parameter lock state. On the first decorating call it stores the target's
 * IsDeviceWritable in defaultIsWritable. Later calls restore writability from that stored value,
 * not from whatever an earlier call left. A locked parameter only loses writability, and its
 * visibility stays as it was. Otherwise a nested decision on arg3, arg2, arg0, arg4 and arg1 sets
 * IsVisible.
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
    /// P_CMP_UDEN_Visibility Class.
    ///
    /// </summary>
    public class P_CMP_UDEN_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Holds the target's writability as captured on its first decorating pass. Until that pass
        /// runs, it holds the default false.
        /// </summary>
        private Boolean defaultIsWritable;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject _V_CMP_UDEN = this.DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg2 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg3 = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg4 = _arguments[4] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg3);
            calcInfo.CheckArgument(arg4);

            // The value is captured once, because InitDecorating stays true afterwards. Later
            // decorating passes therefore cannot overwrite it with a writability this method set
            // itself, such as false from a locked run.
            if (target.Decorating && !InitDecorating)
            {
                defaultIsWritable = target.IsDeviceWritable;
                InitDecorating = true;
            }

            DeviceGetterSetter d = new DeviceGetterSetter(target);
            // When the parameter is locked, only IsDeviceWritable is forced to false. IsVisible is
            // not touched, so it keeps whatever the last unlocked run decided.
            if (d.IsParameterLocked())
            {
                target.IsDeviceWritable = false;
            }
            else
            {
                // Writability is restored before the branches, so any branch that only hides the
                // target still leaves writability at the stored value.
                target.IsDeviceWritable = defaultIsWritable;

                FormatLabel fl = new FormatLabel();

                Log.Debug(this, "P_CMP_UDEN / Visibility");

                // arg3 must equal 1 for the target to be shown at all; any other value hides it.
                if (arg3.Value == 1)
                {
                    // A nonzero arg2 shows the target whatever arg0, arg4 and arg1 hold.
                    if (arg2.Value != 0)
                    {
                        target.IsDeviceWritable = defaultIsWritable;
                        target.IsVisible = true;
                    }
                    else
                    {
                        if (arg0.Value == 0)
                        {
                            // With arg2 and arg0 both 0, arg4 reverses the meaning of arg1. For
                            // example, arg4 = 1 with arg1 = 0 shows the target, while arg4 = 0
                            // with arg1 = 0 hides it.
                            if (arg4.Value == 1)
                            {
                                if (arg1.Value == 0)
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
                                if (arg1.Value == 0)
                                {
                                    target.IsVisible = false;
                                }
                                else
                                {
                                    target.IsDeviceWritable = defaultIsWritable;
                                    target.IsVisible = true;
                                }
                            }
                        }
                        else
                        {
                            // A nonzero arg0 shows the target without consulting arg4 or arg1.
                            target.IsDeviceWritable = defaultIsWritable;
                            target.IsVisible = true;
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
        /// <summary>
        /// Set on the first decorating call so that defaultIsWritable is captured only from the
        /// target's initial state.
        /// </summary>
        private Boolean InitDecorating = false;
        #endregion
    }
}
