/*
 * Validates the selected digital function value before it is accepted. Check maps the value to an
 * error identifier, where an empty string means valid. DoCalculate stores any non-empty identifier
 * on the target through SetErrorTextById and returns false to reject the value. dfct_SetupLock is
 * rejected, along with any value not named in EN_DigFunction_List.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{

    /// <summary>
    /// DeviceModel
    /// 
    /// P_D_FCTN_Check Class.
    /// 
    /// </summary>
    public class P_D_FCTN_Check : ValueConstraintBase
    {
  
       /// <summary>
        /// The check function 
        /// </summary>
        /// <param name="target">The EDDDataObject</param>
        /// <returns>error as string</returns>
        private string Check(EDDEnumerated8DataObject target)
        {
            // Example: dfct_Reset returns an empty string and passes. dfct_SetupLock is listed
            // explicitly but shares the default branch, so it yields ERR_INVALID_VALUE.
            switch ( (EN_DigFunction_List.Items) target.Value)
            {
                case EN_DigFunction_List.Items.dfct_Off:
                case EN_DigFunction_List.Items.dfct_BatchStartHigh:
                case EN_DigFunction_List.Items.dfct_StartFlank:
                case EN_DigFunction_List.Items.dfct_StopFlank:
                case EN_DigFunction_List.Items.dfct_BatchEnable:
                case EN_DigFunction_List.Items.dfct_Reset:
                case EN_DigFunction_List.Items.dfct_TimeSync:
                    {
                        return "";
                    }
                    
                case EN_DigFunction_List.Items.dfct_SetupLock:
                default:
                    {
                        return "ERR_INVALID_VALUE";
                    }
            }

        }

       /// <summary>
        /// Execution class, do not chang ! 
        /// </summary>
        ///
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject value = this.DataObject as EDDEnumerated8DataObject;
            DeviceGetterSetter d = new DeviceGetterSetter(target);

            Log.Debug(this, "P_D_FCTN / Check");

            string ErrorText = Check(value);
            // Only a non-empty identifier sets the error text and rejects the value. The valid
            // path returns true without touching the error text.
            if (ErrorText.Length > 0)
            {
                d.SetErrorTextById(target, ErrorText);
                return false;
            }
            return true;
        }
    }
}
