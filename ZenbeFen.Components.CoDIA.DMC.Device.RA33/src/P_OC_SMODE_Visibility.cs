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
    /// Shows the state mode parameter only while the output mode is 1.
    /// </summary>
    public class P_OC_SMODE_Visibility : DeviceAttributeDependency
    {
        // flag for initial operation
        private bool InitDecorating = false;

        /// <summary>
        /// Default writability, recorded once on the first decorating pass.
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
            EDDEnumerated8DataObject OC_MODE = _arguments[0] as EDDEnumerated8DataObject;

            /* check if the parameters are known, otherwise stop execution not to mess up the values on the device */
            calcInfo.CheckArgument(OC_MODE);

            // The capture happens once only, so every later pass restores the same original
            // writability.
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
                // The lock returns before the mode test, so visibility is not updated while the
                // parameter is locked.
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

            Log.Debug(this, "P_OC_SMODE / Visibility");

            // The calculation order is important! What is calculated first becomes
            // active in graphical interfaces. Therefore, the value of closest
            // interest should be calculated last.
            if (OC_MODE.Value == 1)    //switch loop mode to state
            {
                // Writability is restored again here, but this has the same effect as the earlier
                // restore.
                thisDataObject.IsDeviceWritable = defaultIsWritable;
                thisDataObject.IsVisible = true;
            }
            else
                thisDataObject.IsVisible = false;
            #endregion
        }
    }
}
