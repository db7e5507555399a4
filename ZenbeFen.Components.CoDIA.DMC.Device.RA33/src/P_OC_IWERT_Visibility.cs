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
    /// Controls visibility of the pulse value parameter. It is editable for the volume channel but
    /// shown read-only for end of batch.
    /// </summary>
    public class P_OC_IWERT_Visibility : DeviceAttributeDependency
    {
        // flag for initial operation
        private bool InitDecorating = false;

        /// <summary>
        /// Default writability, taken once during the first decorating pass.
        /// </summary>
        private bool defaultIsWritable;
        /// <summary>
        /// This method is for dependency specific calculations.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* Get the data object for which this dependency is defined 
                * e.g. P_OC_ACT1.AO
                */
            DataObjectBase thisDataObject = this.DataObject as DataObjectBase;

            /* Cast the target of the dependency */
            EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;

            /* Cast the dependencies (arguments) to their concrete types */
            EDDEnumerated8DataObject OC_CH = _arguments[0] as EDDEnumerated8DataObject;
            // Index 0 must be the channel and index 1 the mode, matching the declared arguments.
            EDDEnumerated8DataObject OC_MODE = _arguments[1] as EDDEnumerated8DataObject;

            /* check if the parameters are known, otherwise stop execution not to mess up the values on the device */
            calcInfo.CheckArgument(OC_CH);
            calcInfo.CheckArgument(OC_MODE);
            // The capture runs only once, so later runs restore the original default rather than a
            // value changed here.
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
                // The lock overrides the end-of-batch read-only case as well, because the rule
                // returns before the switch.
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

            Log.Debug(this, "P_OC_IWERT / Visibility");
            // The calculation order is important! What is calculated first becomes
            // active in graphical interfaces. Therefore, the value of closest
            // interest should be calculated last.
            if (OC_MODE.Value == 2)    //switch loop mode to pulse
            {
                // Unlisted channel values fall to the hidden branch.
                switch ((EN_OC_CH_List.Items)OC_CH.Value)
                {
                    case EN_OC_CH_List.Items.occ_Volume:
                        thisDataObject.IsDeviceWritable = defaultIsWritable;
                        thisDataObject.IsVisible = true;
                        break;
                    case EN_OC_CH_List.Items.occ_EndOfBatch:
                        // End of batch shows the value but never lets it be edited, whatever the
                        // default writability is.
                        thisDataObject.IsDeviceWritable = false;
                        thisDataObject.IsVisible = true;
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
