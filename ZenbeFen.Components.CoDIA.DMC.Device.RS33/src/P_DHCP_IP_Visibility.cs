/*
 * Controls whether an IP-related parameter is shown and editable, based on a DHCP argument. On the
 * first call made while the target is decorating, DoCalculate records the parameter's writability.
 * If the device reports the parameter locked, it forces it read-only and stops there. Otherwise it
 * restores the recorded writability and hides the parameter when it is not online. Finally it
 * shows the parameter read-only when the DHCP argument equals 1, and hides it for any other value.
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
    /// Summary description for P_DHCP_IP_Visibility
    /// </summary>
    public class P_DHCP_IP_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Writability captured on the first decorating pass and restored on every unlocked pass.
        /// It stays false until such a pass has run, and InitDecorating stops later passes from
        /// overwriting it.
        /// </summary>
        private bool defaultIsWritable;
        private bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase targetObject = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_D_DHCP_0 = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_D_DHCP_0);

            if (targetObject.Decorating && !InitDecorating)
            {
                this.defaultIsWritable = targetObject.IsDeviceWritable;
                this.InitDecorating = true;
            }
            DeviceGetterSetter serviceHelper = new DeviceGetterSetter(targetObject);
            // The lock check takes precedence over everything below it. Only writability is
            // cleared, and visibility keeps whatever value it had from an earlier pass.
            if (serviceHelper.IsParameterLocked())
            {
                targetObject.IsDeviceWritable = false;
                return;
            }
            else
            {
                targetObject.IsDeviceWritable = defaultIsWritable;

                // An offline parameter is hidden before the DHCP value is consulted, so the DHCP
                // rule applies only to online parameters.
                if (!calcInfo.IsParameterOnline(targetObject))
                {
                    targetObject.IsVisible = false;
                    return;
                }
            }    
            
            FormatLabel formatLabel = new FormatLabel();

            Log.Debug(this, "P_DHCP_IP / Visibility");
            // A value of 1 shows the parameter but clears the writability restored above. Any
            // other value, for example 0, hides it and leaves the restored writability in place.
            if (BV_D_DHCP_0.Value == 1)
            {
                targetObject.IsDeviceWritable = false;
                targetObject.IsVisible = true;
            } 
            else
            {
                targetObject.IsVisible = false;
            }


        }
    }
}
