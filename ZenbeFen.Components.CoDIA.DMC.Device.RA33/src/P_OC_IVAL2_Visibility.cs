using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleFramework.Framework.DataObjectsBase;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleFramework.Framework.FormatUtils;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.FDIServices;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Controls the second pulse value parameter. It also depends on the pulse width mode
    /// (P_OC_IVAL1), so it stays hidden while that is 1 (dynamic), even in pulse mode.
    /// </summary>
    public class P_OC_IVAL2_Visibility : DeviceAttributeDependency
    {
        // flag for initial operation
        private bool InitDecorating = false;

        /// <summary>
        /// Default writability, recorded once on the first decorating pass and reused on every
        /// later run.
        /// </summary>
        private bool defaultIsWritable;

        /// <summary>
        /// This method is for dependency specific calculations.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* Get the data object for which this dependency is defined 
                * e.g. P_OC_ACT2.AO
                */
            DataObjectBase thisDataObject = this.DataObject as DataObjectBase;

            /* Cast the target of the dependency */
            EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;

            /* Cast the dependencies (arguments) to their concrete types */
            EDDEnumerated8DataObject OC_CH2 = _arguments[0] as EDDEnumerated8DataObject;
            // Index 1 is the output's pulse width mode and index 2 its output mode. The order must
            // match the declared arguments.
            EDDEnumerated8DataObject OC_IVAL1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject OC_MODE2 = _arguments[2] as EDDEnumerated8DataObject;

            /* check if the parameters are known, otherwise stop execution not to mess up the values on the device */
            calcInfo.CheckArgument(OC_CH2);
            calcInfo.CheckArgument(OC_IVAL1);
            calcInfo.CheckArgument(OC_MODE2);
            // The default is saved on the first decorating call only, so a value this rule has
            // already modified is never taken as the default.
            if (thisDataObject.Decorating && !InitDecorating)
            {
                // save value only at the initial change
                defaultIsWritable = thisDataObject.IsDeviceWritable;
                InitDecorating = true;
            }
            #region Access Interface

            DeviceGetterSetter dgs = new DeviceGetterSetter(thisDataObject);

            // restrict access to parameters
            if (dgs.IsParameterLocked())
            {
                // While locked, the rule exits before any visibility change, so the parameter
                // keeps whatever visibility it had.
                thisDataObject.IsDeviceWritable = false;
                return;
            }
            else
            {
                thisDataObject.IsDeviceWritable = defaultIsWritable;
            }
            #endregion

            #region Formatting the description fields

            FormatLabel fLabel = new FormatLabel();

            Log.Debug(this, "P_OC_IVAL2 / Visibility");
            // The calculation order is important! What is calculated first becomes
            // active in graphical interfaces. Therefore, the value of closest
            // interest should be calculated last.
            if (OC_MODE2.Value == 2)    //switch loop mode to pulse
            {
                // Only channels volume and end of batch can make this parameter visible; every
                // other value, including unlisted ones, hides it.
                switch ((EN_OC_CH_List.Items)OC_CH2.Value)
                {
                    case EN_OC_CH_List.Items.occ_Volume:
                    case EN_OC_CH_List.Items.occ_EndOfBatch:

                        // Pulse width mode 1 (dynamic) suppresses this parameter even when channel
                        // and output mode would show it.
                        if (OC_IVAL1.Value == 1)
                        {
                            thisDataObject.IsVisible = false;
                        }
                        else
                        {
                            thisDataObject.IsDeviceWritable = defaultIsWritable;
                            thisDataObject.IsVisible = true;
                        }
                        break;
                    case EN_OC_CH_List.Items.occ_Off:
                    default:
                        thisDataObject.IsVisible = false;

                        break;
                }
            }
            else
                thisDataObject.IsVisible = false;
            #endregion
        }
    }
}
