using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleFramework.Framework.DataObjectsBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.FDIServices;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Description:    Synchronize control mode params 
    /// </summary>
    public class P_OC_MODE_PostEditAction : DeviceFarValueDependency
    {
        // Flag for initial operation
        protected Boolean isSet = false;

        /// <summary>
        /// This method is for dependency specific calculations.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* Get the data object for which this dependency is defined */
            DataObjectBase thisDataObject = this.DataObject as DataObjectBase;
            // The target is read as an output mode enumeration. Pulse mode leaves the argument
            // untouched.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

            /* Cast the dependencies (arguments) to their concrete types */
            EDDEnumerated8DataObject OC_CH = _arguments[0] as EDDEnumerated8DataObject;

            /* check if the parameters are known, otherwise stop execution not to mess up the values on the device */
            calcInfo.CheckArgument(OC_CH);

            // Changes on the decorating pass are skipped so that loading the model does not
            // rewrite device values.
            if (thisDataObject.Decorating)
            {
                // Skip rest of code if initial call of this rule  
                return;
            }
            #region Access Interface
            DeviceGetterSetter dgs = new DeviceGetterSetter(thisDataObject);

            Log.Debug(this, "P_OC_MODE / PostEditAction");
            // Off, state and unknown modes all fall through to the reset below. Only pulse returns
            // early.
            switch ((EN_OC_Mode_List.Items)target.Value)
            {
                case EN_OC_Mode_List.Items.ocm_Off:
                    break;
                case EN_OC_Mode_List.Items.ocm_State:
                    break;
                case EN_OC_Mode_List.Items.ocm_Pulse:
                    return;
                default:
                    break;
            }

            // The argument is written only when it is non-zero, which avoids writing a value that
            // is already 0.
            if (OC_CH.Value != 0)
            {
                OC_CH.Value = (byte)0;
            }
            #endregion
        }
    }
}
