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
    public class P_OPT_AO_PostEditAction : DeviceFarValueDependency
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
            // A target value of 0 means the option is off. Only then are the dependent outputs
            // reset.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

            /* Cast the dependencies (arguments) to their concrete types */
            EDDEnumerated8DataObject check_mode1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject OC_MODE1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject OC_MODE2 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject OC_MODE3 = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject OC_MODE4 = _arguments[4] as EDDEnumerated8DataObject;
            // OC_MODE2 and OC_MODE3 are validated but never reset below.
            EDDEnumerated8DataObject OC_MODE5 = _arguments[5] as EDDEnumerated8DataObject;

            /* check if the parameters are known, otherwise stop execution not to mess up the values on the device */
            calcInfo.CheckArgument(check_mode1);
            calcInfo.CheckArgument(OC_MODE1);
            calcInfo.CheckArgument(OC_MODE2);
            calcInfo.CheckArgument(OC_MODE3);
            calcInfo.CheckArgument(OC_MODE4);
            calcInfo.CheckArgument(OC_MODE5);

            // Skip rest of code if initial call of this rule  
            if (thisDataObject.Decorating)
            {
                // No values are reset while decorating, so loading a device does not clear its
                // outputs.
                return;
            }
            #region Access Interface
            DeviceGetterSetter dgs = new DeviceGetterSetter(thisDataObject);
            #endregion


            Log.Debug(this, "P_OPT_AO / PostEditAction");

            if (target.Value == 0)
            {
                if (check_mode1.Value != 0)
                {
                    check_mode1.Value = (byte)0;
                }

                // Mode and channel are cleared together for instances 0 and 1, so no channel stays
                // set on a disabled output.
                for (UInt16 index = 0; index < 2; index++)
                {
                    if (dgs.GetValueEnum8("P_OC_MODE", index) != 0)
                    {
                        dgs.SetValue("P_OC_MODE", index, (byte)0);
                        dgs.SetValue("P_OC_CH", index, (byte)0);
                    }
                }

                // Output 1 is cleared only when its mode is 3 or 4. Its other modes survive
                // turning the option off.
                if (OC_MODE1.Value == 3 || OC_MODE1.Value == 4)
                {
                    OC_MODE1.Value = (byte)0;
                }

                // Outputs 4 and 5 are cleared for any non-zero mode.
                if (OC_MODE4.Value != 0)
                {
                    OC_MODE4.Value = (byte)0;
                }
                if (OC_MODE5.Value != 0)
                {
                    OC_MODE5.Value = (byte)0;
                }
            }
        }
    }
}
