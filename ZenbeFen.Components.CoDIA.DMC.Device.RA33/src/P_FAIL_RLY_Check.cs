/*
 * Validates the digital-output choice held by this data object against six other enumerated
 * values. DoCalculate reads them from _arguments by position and hands them to Check. When Check
 * returns a non-empty error id, DoCalculate writes that id as the error text on the target through
 * DeviceGetterSetter and rejects the value by returning false. An empty id accepts the value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
  public class P_FAIL_RLY_Check : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ValueConstraintBase {
		/// <summary>
		/// Returns an error id, or an empty string when the value is allowed. A value equal to the
		/// value of any of the three BV_BAT_ objects counts as a collision. For example, choosing
		/// dout_Relay_1 while BV_BAT_2SR also holds dout_Relay_1 yields ERR_RELAY_ALREADY_USED.
		/// </summary>
		private string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_BAT_1SR, EDDEnumerated8DataObject BV_BAT_2SR, EDDEnumerated8DataObject BV_BAT_ACT, EDDEnumerated8DataObject BV_OC_MODE_0, EDDEnumerated8DataObject BV_OC_MODE_1, EDDEnumerated8DataObject BV_OPT_AO) {

			switch((EN_DigitalOutput_List.Items)target.Value) {

				case EN_DigitalOutput_List.Items.dout_Off: 
					return "";
					
				case EN_DigitalOutput_List.Items.dout_Relay_0:
				case EN_DigitalOutput_List.Items.dout_Relay_1:
					if((target.Value == BV_BAT_ACT.Value) || (target.Value == BV_BAT_1SR.Value) || (target.Value == BV_BAT_2SR.Value)) {
						return "ERR_RELAY_ALREADY_USED";
					} else {
						return "";
					}
				case EN_DigitalOutput_List.Items.dout_OpenCollector_0:
					// The tests run in this order, so when BV_OPT_AO is 0 the result is
					// ERR_INVALID_VALUE even if the output is also already in use.
					if(BV_OPT_AO.Value == 0) {
						return "ERR_INVALID_VALUE";
					} else if(BV_OC_MODE_0.Value == 2) {
						return "ERR_OC_NO_STATUS";
					} else if((target.Value == BV_BAT_ACT.Value) || (target.Value == BV_BAT_1SR.Value) || (target.Value == BV_BAT_2SR.Value)) {
						return "ERR_RELAY_ALREADY_USED";
					} else {
						return "";
					}
				case EN_DigitalOutput_List.Items.dout_OpenCollector_1:
					if(BV_OPT_AO.Value == 0) {
						return "ERR_INVALID_VALUE";
					} else if(BV_OC_MODE_1.Value == 2) {
						return "ERR_OC_NO_STATUS";
					} else if((target.Value == BV_BAT_ACT.Value) || (target.Value == BV_BAT_1SR.Value) || (target.Value == BV_BAT_2SR.Value)) {
						return "ERR_RELAY_ALREADY_USED";
					} else {
						return "";
					}
				
				// Any value outside the five listed items is rejected.
				default:
				  return "ERR_INVALID_VALUE";
      }
      
    }
    public override bool DoCalculate(CalcInfo calcInfo) {
      var target = DataObject as DataObjectBase;
			var targetAsEDD = DataObject as EDDEnumerated8DataObject;
      // The argument order is positional: three BV_BAT_ values, then the two mode values, then
      // BV_OPT_AO.
      var BV_BAT_1SR = _arguments[0] as EDDEnumerated8DataObject;
      var BV_BAT_2SR = _arguments[1] as EDDEnumerated8DataObject;
      var BV_BAT_ACT = _arguments[2] as EDDEnumerated8DataObject;
      var BV_OC_MODE_0 = _arguments[3] as EDDEnumerated8DataObject;
      var BV_OC_MODE_1 = _arguments[4] as EDDEnumerated8DataObject;
      var BV_OPT_AO = _arguments[5] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(BV_BAT_1SR);
      calcInfo.CheckArgument(BV_BAT_2SR);
      calcInfo.CheckArgument(BV_BAT_ACT);
      calcInfo.CheckArgument(BV_OC_MODE_0);
      calcInfo.CheckArgument(BV_OC_MODE_1);
      calcInfo.CheckArgument(BV_OPT_AO);

			var getterSetter = new DeviceGetterSetter(target);

      Log.Debug(this, "P_FAIL_RLY / Check");

			var errMsg = Check(targetAsEDD, BV_BAT_1SR, BV_BAT_2SR, BV_BAT_ACT, BV_OC_MODE_0, BV_OC_MODE_1, BV_OPT_AO);
			if(errMsg.Length > 0) {
        getterSetter.SetErrorTextById(target, errMsg);
        return false;
			}
			return true;
    }
  }

}
