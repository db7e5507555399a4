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
    /// Keeps the option parameter always visible. It is read-only while the parameter is online and
    /// writable otherwise.
    /// </summary>
    public class P_OPT_AO_Visibility : DeviceAttributeDependency
    {
        // flag for initial operation
        private bool InitDecorating = false;

        /// <summary>
        /// Captured on the first decorating pass but overridden by the online test whenever the
        /// rule is not locked.
        /// </summary>
        private bool defaultIsWritable;

        /// <summary>
        /// This method is for dependency specific calculations.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* Get the data object for which this dependency is defined 
                * e.g. P_OPT_AO.AO
                */
            DataObjectBase thisDataObject = this.DataObject as DataObjectBase;

            /* Cast the target of the dependency */
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

            // The default is recorded once only.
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
                // The lock takes priority over the online test below.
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

            Log.Debug(this, "P_OPT_AO / Visibility");

            // The calculation order is important! What is calculated first becomes
            // active in graphical interfaces. Therefore, the value of closest
            // interest should be calculated last.
            thisDataObject.IsVisible = true;
            // The online state overrides the default writability restored above.
            if (calcInfo.IsParameterOnline(thisDataObject))
            {
                thisDataObject.IsDeviceWritable = false;
            }
            else
            {
                thisDataObject.IsDeviceWritable = true;
            }
            #endregion
        }
    }
}
