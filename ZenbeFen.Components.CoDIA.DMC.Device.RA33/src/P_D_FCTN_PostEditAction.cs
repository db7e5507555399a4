/*
 * Runs after the digital function value is edited, outside decorating passes, and switches on the
 * selected EN_DigFunction_List item. Each case, from dfct_Off to dfct_TimeSync, ends in a break
 * with no further statement. The only statements executed are therefore the DeviceGetterSetter
 * construction and the debug log call. Unlike P_CMP_UDEN_PostEditAction, it reads and checks no
 * arguments.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using System;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// DeviceModel
    /// 
    /// P_D_FCTN_PostEditAction Class.
    /// 
    /// </summary>
    public class P_D_FCTN_PostEditAction : DeviceFarValueDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject _V_D_FCTN = this.DataObject as EDDEnumerated8DataObject;

            // Decorating passes skip the getter construction, the log entry and the switch
            // entirely.
            if (!target.Decorating)
            {

                DeviceGetterSetter d = new DeviceGetterSetter(target);

                Log.Debug(this, "P_D_FCTN / PostEditAction");

                // The raw Value is cast to the enum; a value with no matching case leaves the
                // switch without action.
                switch ((EN_DigFunction_List.Items) _V_D_FCTN.Value)
                {
                    case EN_DigFunction_List.Items.dfct_Off:
                        {
                            break;
                        }

                    case EN_DigFunction_List.Items.dfct_SetupLock:
                        {
                            break;
                        }

                    case EN_DigFunction_List.Items.dfct_BatchStartHigh:
                        {
                            break;
                        }

                    case EN_DigFunction_List.Items.dfct_StartFlank:
                        {
                            break;
                        }

                    case EN_DigFunction_List.Items.dfct_StopFlank:
                        {
                            break;
                        }

                    case EN_DigFunction_List.Items.dfct_BatchEnable:
                        {
                            break;
                        }

                    case EN_DigFunction_List.Items.dfct_Reset:
                        {
                            break;
                        }

                    case EN_DigFunction_List.Items.dfct_TimeSync:
                        {
                            break;
                        }
                }
            }
        }


        #region Initial Run

        protected Boolean isSet = false;

        #endregion


    }
}
