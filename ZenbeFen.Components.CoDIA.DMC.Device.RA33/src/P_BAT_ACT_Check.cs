/*
 * Validates a newly chosen digital output assignment in the target against six sibling parameters
 * and reports the first rule it breaks. DoCalculate reads the siblings from _arguments by position
 * and passes them to Check. A non-empty message id from Check becomes the target's error text and
 * a false result. An empty string means the value is accepted.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Preferences;
using CoDIA.Frameworks.ApplicationScope;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class P_BAT_ACT_Check : ValueConstraintBase
    {
        /// <summary>
        /// Returns an error id for the first failing rule, or an empty string when the value
        /// passes. Relay and open-collector choices are rejected when BV_FAIL_RLY, BV_BAT_1SR or
        /// BV_BAT_2SR already holds the same raw value. For example, target dout_Relay_1 with
        /// BV_BAT_2SR also set to dout_Relay_1 gives ERR_RELAY_ALREADY_USED.
        /// </summary>
        private string Check(EDDEnumerated8DataObject target,
			                 EDDEnumerated8DataObject BV_BAT_1SR,
			                 EDDEnumerated8DataObject BV_BAT_2SR,
			                 EDDEnumerated8DataObject BV_FAIL_RLY,
			                 EDDEnumerated8DataObject BV_OC_MODE_0,
			                 EDDEnumerated8DataObject BV_OC_MODE_1,
			                 EDDEnumerated8DataObject BV_OPT_AO)
        {
		    
          	switch ((EN_DigitalOutput_List.Items)target.Value)
			{
                case EN_DigitalOutput_List.Items.dout_Off:
                    return "";

				case EN_DigitalOutput_List.Items.dout_Relay_0:
				case EN_DigitalOutput_List.Items.dout_Relay_1:
				{
					if ((target.Value == BV_FAIL_RLY.Value)||
						(target.Value == BV_BAT_1SR.Value)||
						(target.Value == BV_BAT_2SR.Value))
					{
						return "ERR_RELAY_ALREADY_USED";
					}
					return "";
				}

				case EN_DigitalOutput_List.Items.dout_OpenCollector_0:
				{
					// Open-collector choices are checked in a fixed order: BV_OPT_AO equal to 0
					// fails first, then mode value 2 on the matching channel, then the reuse
					// conflict. Only the first failure's id is reported.
					if (BV_OPT_AO.Value == 0)
					{
						return "ERR_INVALID_VALUE";
					}
					
					if (BV_OC_MODE_0.Value == 2)
					{
						return "ERR_OC_NO_STATUS";
					}
					
					if ((target.Value == BV_FAIL_RLY.Value)||
						(target.Value == BV_BAT_1SR.Value)||
						(target.Value == BV_BAT_2SR.Value))
					{
						return "ERR_RELAY_ALREADY_USED";
					}
					return "";
				}
				
				case EN_DigitalOutput_List.Items.dout_OpenCollector_1:
				{
					if (BV_OPT_AO.Value == 0)
					{
						return "ERR_INVALID_VALUE";
					}
					
					// Channel 1 consults BV_OC_MODE_1, not BV_OC_MODE_0, so each open-collector
					// output is tested against its own mode.
					if (BV_OC_MODE_1.Value == 2)
					{
						return "ERR_OC_NO_STATUS";
					}
					
					if ((target.Value == BV_FAIL_RLY.Value)||
						(target.Value == BV_BAT_1SR.Value)||
						(target.Value == BV_BAT_2SR.Value))
					{
						return "ERR_RELAY_ALREADY_USED";
					}
					return "";
				}
				
				// Any value other than dout_Off and the four listed outputs is rejected.
				default:
		            return "ERR_INVALID_VALUE";
			}
        } // end of Check


        public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
		    DataObjectBase obj = DataObject as DataObjectBase;
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
			// These indices fix the order in which the six siblings must be supplied; reordering
			// the configured arguments would compare against the wrong parameter.
			EDDEnumerated8DataObject BV_BAT_1SR = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_BAT_2SR = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_FAIL_RLY = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OC_MODE_0 = _arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OC_MODE_1 = _arguments[4] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_AO = _arguments[5] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_BAT_1SR);
			calcInfo.CheckArgument(BV_BAT_2SR);
			calcInfo.CheckArgument(BV_FAIL_RLY);
			calcInfo.CheckArgument(BV_OC_MODE_0);
			calcInfo.CheckArgument(BV_OC_MODE_1);
			calcInfo.CheckArgument(BV_OPT_AO);

            DeviceGetterSetter devGS = new DeviceGetterSetter(obj);
            
            Log.Debug(this, "P_BAT_ACT / Check");
            
            string result = Check(target, BV_BAT_1SR, BV_BAT_2SR, BV_FAIL_RLY, BV_OC_MODE_0, BV_OC_MODE_1, BV_OPT_AO);
            if (result.Length > 0)
            {
                devGS.SetErrorTextById(obj, result);
                return false;
            }
            return true;

        } // DoCalculate
    } // Class
} // Namespace
