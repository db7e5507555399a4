/*
 * Runs when the digital output type on the edited object changes. It takes the two mode arguments
 * by position, checks both, and returns early while the object is decorating. Otherwise it maps
 * each open-collector choice to its own mode argument, index 0 or 1.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    /// <summary>
    /// Post-edit rule for the digital output type. Choosing an open-collector output forces its
    /// mode (P_OC_MODE) to 1 (state); the relay and off choices leave both arguments as they are.
    /// </summary>
    public class P_WET_RLY_PostEditAction : DeviceFarValueDependency {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dO = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject e8_wet = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject e8_oc_mode_0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject e8_oc_mode_1 = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument((IDataObjectBase)e8_oc_mode_0);
            calcInfo.CheckArgument((IDataObjectBase)e8_oc_mode_1);
            // While decorating, nothing is written, though the argument checks above still run.
            if (dO.Decorating) {
                return;
            }

            DeviceGetterSetter localContext = new DeviceGetterSetter(dO);

            Log.Debug(this, "P_WET_RLY / PostEditAction");
          
            // Values matching no listed case fall through the switch with no write.
            switch ((EN_DigitalOutput_List.Items)e8_wet.Value)
            {
                case EN_DigitalOutput_List.Items.dout_OpenCollector_0:
                    // The write happens only when the mode differs from 1, so a mode already at 1
                    // is not reassigned, and the other channel's mode is never touched.
                    if (e8_oc_mode_0.Value != 1)
                    {
                        e8_oc_mode_0.Value = 1;
                    }
                    break;
                // Channel 1 follows the same rule with e8_oc_mode_1.
                case EN_DigitalOutput_List.Items.dout_OpenCollector_1:
                    if(e8_oc_mode_1.Value != 1)
                    {
                        e8_oc_mode_1.Value = 1;
                    }
                    break;
                case EN_DigitalOutput_List.Items.dout_Off:
                case EN_DigitalOutput_List.Items.dout_Relay_0:
                case EN_DigitalOutput_List.Items.dout_Relay_1:
                    break;
            }
        }
        #region localData
        protected bool isSet = false;
        #endregion
    }
}
