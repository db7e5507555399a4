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
    /// Controls visibility and writability of the first pulse value parameter. It is shown only
    /// while output mode 1 is pulse and the channel is volume or end of batch.
    /// </summary>
    public class P_OC_IVAL1_Visibility : DeviceAttributeDependency
    {
        // flag for initial operation
        private bool InitDecorating = false;

        /// <summary>
        /// Writability captured on the first decorating pass. Every later pass restores this value
        /// when the parameter is not locked.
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
            EDDEnumerated8DataObject OC_CH1 = _arguments[0] as EDDEnumerated8DataObject;
            // Argument order must match the dependency declaration: index 0 is the channel, index
            // 1 is the mode.
            EDDEnumerated8DataObject OC_MODE1 = _arguments[1] as EDDEnumerated8DataObject;

            /* check if the parameters are known, otherwise stop execution not to mess up the values on the device */
            calcInfo.CheckArgument(OC_CH1);
            calcInfo.CheckArgument(OC_MODE1);

            // Only the first decorating call records the default. Later calls would otherwise
            // capture a writability this rule itself has already changed.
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
                // A locked parameter keeps its visibility as last set. The early return skips the
                // mode and channel evaluation.
                thisDataObject.IsDeviceWritable = false;
                return;
            }
            else
            {
                // Writability is reset here so that a lock lifted since the last run takes effect
                // before visibility is decided.
                thisDataObject.IsDeviceWritable = defaultIsWritable;
            }
            #endregion

            #region Formatting the description fields

            FormatLabel fLabel = new FormatLabel();

            Log.Debug(this, "P_OC_IVAL1 / Visibility");

            // The calculation order is important! What is calculated first becomes
            // active in graphical interfaces. Therefore, the value of closest
            // interest should be calculated last.
            if (OC_MODE1.Value == 2)    //switch loop mode to pulse
            {
                // The byte value is cast straight to the channel list. Any value not listed falls
                // through to the hidden branch.
                switch ((EN_OC_CH_List.Items)OC_CH1.Value)
                {
                    case EN_OC_CH_List.Items.occ_Volume:
                    case EN_OC_CH_List.Items.occ_EndOfBatch:
                        thisDataObject.IsDeviceWritable = defaultIsWritable;
                        thisDataObject.IsVisible = true;
                        break;
                    case EN_OC_CH_List.Items.occ_Off:
                    default:
                        // Writability is left at the restored default. Only visibility changes for
                        // an off or unknown channel.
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
