/*
 * Shows the target as read-only when BV_DHCP is 1 and hides it otherwise. Writability starts from
 * the value stored on the first decorating call and is forced off while the parameter is locked.
 * Whenever the parameter is not online, the target is hidden without further checks.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using System;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// DeviceModel
    ///
    /// P_DHCP_IP_Visibility Class.
    ///
    /// </summary>
    public class P_DHCP_IP_Visibility : DeviceAttributeDependency
    {
        private Boolean defaultIsWritable;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject _V_DHCP_IP = this.DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject BV_DHCP = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_DHCP);

            // The stored writability is captured only once, on the first decorating call.
            if (target.Decorating && !InitDecorating)
            {
                defaultIsWritable = target.IsDeviceWritable;
                InitDecorating = true;
            }

            DeviceGetterSetter d = new DeviceGetterSetter(target);
            // A locked parameter only loses writability; IsVisible keeps its earlier value.
            if (d.IsParameterLocked())
            {
                target.IsDeviceWritable = false;
            }
            else
            {
                target.IsDeviceWritable = defaultIsWritable;

                // This check comes after writability is restored, so an offline target is hidden
                // but keeps the stored writability.
                if (!calcInfo.IsParameterOnline(target))
                {
                    target.IsVisible = false;
                    return;
                }

                FormatLabel fl = new FormatLabel();

                Log.Debug(this, "P_DHCP_IP / Visibility");

                // When shown, the target is never device-writable, whatever the stored value
                // holds. Any BV_DHCP value other than 1 hides it.
                if (BV_DHCP.Value == 1)
                {
                    target.IsDeviceWritable = false;
                    target.IsVisible = true;
                }
                else
                {
                    target.IsVisible = false;
                }
            }
        }


        #region Decorating
        private Boolean InitDecorating = false;
        #endregion
    }
}
