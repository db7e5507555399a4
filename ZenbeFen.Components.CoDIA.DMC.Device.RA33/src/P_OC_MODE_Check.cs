/*
 * Checks an output's control mode against four other enumerated parameters. DoCalculate casts the
 * target and its four arguments, stops unless all four are known (CheckArgument), then asks Check
 * for an error text id. A non-empty id is posted on the target through DeviceGetterSetter and the
 * constraint fails, while an empty id passes. Check only looks for conflicts when the mode is
 * ocm_Off or ocm_Pulse; ocm_State and any unlisted value pass at once.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleFramework.Framework.DataObjectsBase;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.FDIServices;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Description:    Perform value check for control mode params 
    /// </summary>
    public class P_OC_MODE_Check : ValueConstraintBase
    {
        /// <summary>
        /// Checks whether the output is already assigned to another function.
        /// </summary>
        /// <returns>The id of the error text, or an empty string if no failure was detected.</returns>
        private String Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_BAT_1SR, EDDEnumerated8DataObject BV_BAT_2SR, EDDEnumerated8DataObject BV_BAT_ACT, EDDEnumerated8DataObject BV_FAIL_RLY)
        {
            switch ((EN_OC_Mode_List.Items)target.Value)
            {
                case EN_OC_Mode_List.Items.ocm_Off:
                    break;
                case EN_OC_Mode_List.Items.ocm_State:
                    return "";
                case EN_OC_Mode_List.Items.ocm_Pulse:
                    break;
                default:
                    return "";
            }

            // The output counts as already used when any of the four arguments holds 3 plus the
            // target's local instance number. For example, instance 1 conflicts with a value of 4
            // in any of them.
            if (BV_FAIL_RLY.Value == (3 + target.LocalInstanceNumber) || BV_BAT_ACT.Value == (3 + target.LocalInstanceNumber) ||
                BV_BAT_1SR.Value == (3 + target.LocalInstanceNumber) || BV_BAT_2SR.Value == (3 + target.LocalInstanceNumber))
                return "ERR_OC_ALREADY_USED";

            return "";

        }


        /// <summary>
        /// This method is for dependency specific calculations.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase var = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            // Unlike `as`, these direct casts throw if an argument has another type. The indices
            // fix which argument is which, so they must follow the declared argument order.
            EDDEnumerated8DataObject BV_BAT_1SR = (EDDEnumerated8DataObject)_arguments[0];
            EDDEnumerated8DataObject BV_BAT_2SR = (EDDEnumerated8DataObject)_arguments[1];
            EDDEnumerated8DataObject BV_BAT_ACT = (EDDEnumerated8DataObject)_arguments[2];
            EDDEnumerated8DataObject BV_FAIL_RLY = (EDDEnumerated8DataObject)_arguments[3];

            calcInfo.CheckArgument(BV_BAT_1SR);
            calcInfo.CheckArgument(BV_BAT_2SR);
            calcInfo.CheckArgument(BV_BAT_ACT);
            calcInfo.CheckArgument(BV_FAIL_RLY);

            #region Access Interface

            DeviceGetterSetter dgs = new DeviceGetterSetter(var);
            #endregion

            Log.Debug(this, "P_OC_MODE / Check");

            String failure = Check(target, BV_BAT_1SR, BV_BAT_2SR, BV_BAT_ACT, BV_FAIL_RLY);

            // An empty id means the value is accepted. Any other id becomes the target's error
            // text, and returning false rejects the value.
            if (failure.Length > 0)
            {
                dgs.SetErrorTextById(var, failure);
                return false;
            }
            return true;
        }
    }
}
