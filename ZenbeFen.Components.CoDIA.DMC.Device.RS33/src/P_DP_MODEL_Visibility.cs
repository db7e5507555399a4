/*
 * Shows the DP flow model choice only when the signal argument selects it, after applying the
 * shared lock handling. Writability is recorded once while the target is decorating. A locked
 * parameter is forced read-only with its visibility left unchanged. An unlocked one has its
 * recorded writability restored before the signal value decides visibility.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DeviceService;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Choice;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Command;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enum;
using CoDIA.Infrastructure.Extension;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Summary description for P_DP_MODEL_Visibility
    /// </summary>
    public class P_DP_MODEL_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// False until the first decorating pass records the target's writability. After that, the
        /// InitDecorating flag freezes it.
        /// </summary>
        private bool defaultIsWritable;
        private bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase targetObject = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_A1_SIGNL = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_A1_SIGNL);
            
            if (targetObject.Decorating && !InitDecorating)
            {
                this.defaultIsWritable = targetObject.IsDeviceWritable;
                this.InitDecorating = true;
            }
            DeviceGetterSetter serviceHelper = new DeviceGetterSetter(targetObject);
            
            // While locked, the method returns early, so the last visibility stays in place and
            // only writability is cleared.
            if (serviceHelper.IsParameterLocked())
            {
                targetObject.IsDeviceWritable = false;
                return;
            }
            else
            {
                targetObject.IsDeviceWritable = defaultIsWritable;
            }

            FormatLabel formatLabel = new FormatLabel();

            Log.Debug(this, "P_DP_MODEL / Visibility");
            // The model choice is shown only when BV_A1_SIGNL equals 10 (DP flow) and is hidden for
            // any other value.
            if (BV_A1_SIGNL.Value == 10)
            {
                // With the signal at 10 the model choice is visible and writable as recorded.
                // With, for example, 9 it is hidden and writability stays as restored above.
                targetObject.IsDeviceWritable = defaultIsWritable;
                targetObject.IsVisible = true;
            }
            else
            {
                targetObject.IsVisible = false;
            }
        }
    }
}
