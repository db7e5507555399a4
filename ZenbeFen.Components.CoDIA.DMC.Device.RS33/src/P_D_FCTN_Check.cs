/*
 * Validates the value stored in a digital-input function parameter against a tariff option
 * argument. DoCalculate registers the tariff argument and asks Check for an error id, where an
 * empty string means the value is accepted. On an error it sets that id as the object's error text
 * through DeviceGetterSetter and returns false. Otherwise it returns true.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceService;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Summary description for P_D_FCTN_Check
    /// </summary>
    public class P_D_FCTN_Check : ValueConstraintBase
    {
        /// <summary>
        /// dfct_Tarif1 is accepted only on local instance 0 and dfct_Tarif2 only on instance 1, and
        /// both require BV_OPT_TARF to equal 1. For example, dfct_Tarif2 on instance 0 with the
        /// option at 1 fails. dfct_ChangeDirection is always rejected. dfct_TimeSync,
        /// dfct_SetupLock and every other value, including dfct_Off, pass.
        /// </summary>
        string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_OPT_TARF)
        {
            switch ((EN_DigFunction_List.Items)target.Value)
            {
                case EN_DigFunction_List.Items.dfct_Tarif1:
                    if (BV_OPT_TARF.Value == 1 && target.LocalInstanceNumber == 0)
                    {
                        return "";
                    }
                    return "ERR_INVALID_VALUE";

                case EN_DigFunction_List.Items.dfct_Tarif2:
                    if (BV_OPT_TARF.Value == 1 && target.LocalInstanceNumber == 1)
                    {
                        return "";
                    }
                    return "ERR_INVALID_VALUE";

                case EN_DigFunction_List.Items.dfct_ChangeDirection:
                    return "ERR_INVALID_VALUE";


                case EN_DigFunction_List.Items.dfct_TimeSync:
                case EN_DigFunction_List.Items.dfct_SetupLock:
                default:
                    return "";


            }
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase targetObject = DataObject as DataObjectBase;
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OPT_TARF = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_OPT_TARF);

            DeviceGetterSetter serviceHelper = new DeviceGetterSetter(targetObject);
            Log.Debug(this, "P_D_FCTN / Check");

            string error = Check(target, BV_OPT_TARF);
            // Every branch of Check returns either an empty string or an error id, so Length can
            // be read without a null check. An empty string is the only success signal.
            if (error.Length > 0)
            {
                // The error id, not a message, is passed on to the helper, which sets the error
                // text on the same object that failed.
                serviceHelper.SetErrorTextById(targetObject, error);
                return false;
            }
            else
            {
                return true;
            }

        }
    }
}
