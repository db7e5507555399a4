/*
 * Marks which digital-output choices of this enumerated data object can be selected. DoCalculate
 * reads two mode values and BV_OPT_AO from _arguments by position. It then sets the validity of
 * each item in the full enum list from GetItemVisibility. The open-collector rules match the first
 * two open-collector tests in P_FAIL_RLY_Check, but there is no already-used test here.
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
  public class P_FAIL_RLY_ChoiceVisibility : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency {

    public override void DoCalculate( CalcInfo calcInfo ) {
			var dataObjectAsEDD = this.DataObject as EDDEnumerated8DataObject;
      var dataObject = this.DataObject;
      var BV_OC_MODE_0 = _arguments[0] as EDDEnumerated8DataObject;
      var BV_OC_MODE_1 = _arguments[1] as EDDEnumerated8DataObject;
      var BV_OPT_AO = _arguments[2] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(BV_OC_MODE_0);
      calcInfo.CheckArgument(BV_OC_MODE_1);
      calcInfo.CheckArgument(BV_OPT_AO);

      Log.Debug(this, "P_FAIL_RLY / ChoiceVisibility");
      
			EnumItemsList itemList = new EnumItemsList(dataObjectAsEDD.EnumList.GetCompleteList());
      for(int i = 0; i < dataObjectAsEDD.EnumList.GlobalCount; i++) {
				bool val = GetItemVisibility((int)itemList[i].Value, dataObjectAsEDD, BV_OC_MODE_0, BV_OC_MODE_1, BV_OPT_AO);
				dataObjectAsEDD.SetItemValidity(i, val);
			}
    }
		
		/// <summary>
		/// Off and both relays are always offered. An open-collector output is offered only when
		/// BV_OPT_AO is non-zero and its own mode is not 2. For example, BV_OPT_AO at 1 with
		/// BV_OC_MODE_1 at 2 hides dout_OpenCollector_1, while dout_OpenCollector_0 still depends
		/// only on BV_OC_MODE_0.
		/// </summary>
		private bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_OC_MODE_0, EDDEnumerated8DataObject BV_OC_MODE_1, EDDEnumerated8DataObject BV_OPT_AO) {
			switch((EN_DigitalOutput_List.Items)value) {
				case EN_DigitalOutput_List.Items.dout_Off:
				case EN_DigitalOutput_List.Items.dout_Relay_0:
				case EN_DigitalOutput_List.Items.dout_Relay_1:
					return true;
				case EN_DigitalOutput_List.Items.dout_OpenCollector_0:
					if ((BV_OPT_AO.Value != 0) && (BV_OC_MODE_0.Value != 2)) {
						return true;
					} else {
						return false;
					}
				case EN_DigitalOutput_List.Items.dout_OpenCollector_1:
					if ((BV_OPT_AO.Value != 0) && (BV_OC_MODE_1.Value != 2)) {
						return true;
					} else {
						return false;
					}
			}
			// Values not in the list are never offered.
			return false;
		}

  }

}
