/*
 * After the edited value changes, writes a fixed code into one of two argument objects, chosen by
 * the selected EN_Density_List item. The edited value is read from DataObject cast to
 * EDDEnumerated8DataObject. Both arguments are checked through CheckArgument before any write, and
 * nothing is written while the target is decorating.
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
    /// P_CMP_UDEN_PostEditAction Class.
    ///
    /// </summary>
    public class P_CMP_UDEN_PostEditAction : DeviceFarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject _V_CMP_UDEN = this.DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);

            // Writes happen only outside decorating, so a decorating pass leaves arg0 and arg1 as
            // they are.
            if (!target.Decorating)
            {
                DeviceGetterSetter d = new DeviceGetterSetter(target);

                Log.Debug(this, "P_CMP_UDEN / PostEditAction");


                // The cases write to different arguments: den_kg_m3 and den_lb_ft3 set arg0 (to 3
                // or 4), and den_API and den_Gravity share one branch that sets arg1 to 2. Any
                // other item writes nothing, so both arguments keep their previous values.
                switch ((EN_Density_List.Items)_V_CMP_UDEN.Value)
                {
                    case EN_Density_List.Items.den_kg_m3:
                        {
                            arg0.Value = 3;
                            break;
                        }

                    case EN_Density_List.Items.den_lb_ft3:
                        {
                            arg0.Value = 4;
                            break;
                        }

                    case EN_Density_List.Items.den_API:
                    case EN_Density_List.Items.den_Gravity:
                        {
                            arg1.Value = 2;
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
