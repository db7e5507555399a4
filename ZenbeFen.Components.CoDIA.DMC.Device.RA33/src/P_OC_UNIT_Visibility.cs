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
    /// Fills in the unit label for a pulse output on the volume channel. The parameter itself is
    /// always hidden.
    /// </summary>
    public class P_OC_UNIT_Visibility : DeviceAttributeDependency
    {
        // flag for initial operation
        private bool InitDecorating = false;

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
            EDDEnumerated8DataObject DIM_RES = _arguments[0] as EDDEnumerated8DataObject;
            // Argument order matters: index 0 is the unit (P_DIM_RES), index 1 the channel, index 2
            // the mode.
            EDDEnumerated8DataObject OC_CH = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject OC_MODE = _arguments[2] as EDDEnumerated8DataObject;

            /* check if the parameters are known, otherwise stop execution not to mess up the values on the device */
            calcInfo.CheckArgument(DIM_RES);
            calcInfo.CheckArgument(OC_CH);
            calcInfo.CheckArgument(OC_MODE);
            // The default writability is captured once on the first decorating call.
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
                // When locked, the label is not refreshed either, because the method returns
                // first.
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

            Log.Debug(this, "P_OC_UNIT / Visibility");

            // The calculation order is important! What is calculated first becomes
            // active in graphical interfaces. Therefore, the value of closest
            // interest should be calculated last.
            if ((OC_MODE.Value == 2) && (OC_CH.Value>0))    //switch loop mode to pulse
            {
                switch ((EN_OC_CH_List.Items)OC_CH.Value)
                {
                    case EN_OC_CH_List.Items.occ_Volume:
                        EN_DimVolume_List enums_vol = new EN_DimVolume_List();
                        // The unit enumeration value selects the volume unit text.
                        fLabel.ReplaceStringValue(thisDataObject as EDDStringEUCDataObject, enums_vol.GetItem(DIM_RES.Value));
                        break;
                    case EN_OC_CH_List.Items.occ_Off:
                    case EN_OC_CH_List.Items.occ_EndOfBatch:
                    default:
                        fLabel.EmptyStringValue(thisDataObject as EDDStringEUCDataObject);
                        break;
                }
            }
            // Hidden on every path that reaches this line; only the label text above varies.
            thisDataObject.IsVisible = false;
            #endregion
        }
    }
}
