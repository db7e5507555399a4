/*
 * Writes 1 into a dependent object after the digital-output choice of this data object is edited.
 * Choosing dout_OpenCollector_0 sets BV_OPT_SOUT, and choosing dout_OpenCollector_1 sets
 * BV_FAIL_RLY. Every other choice changes nothing.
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
  public class P_FAIL_RLY_PostEditAction : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceFarValueDependency {

		protected bool isSet = false;
		
    public override void DoCalculate( CalcInfo calcInfo ) {
      var dataObject = this.DataObject as DataObjectBase;
			var dataObjectAsEDD = this.DataObject as EDDEnumerated8DataObject;
			var BV_OPT_SOUT = _arguments[0] as EDDEnumerated8DataObject;
			var BV_FAIL_RLY = _arguments[1] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(BV_OPT_SOUT);
			calcInfo.CheckArgument(BV_FAIL_RLY);

      // Returns before logging or writing anything while the object is decorating.
      if (dataObject.Decorating) {
        return;
      }

			// Call constructor to set VendorSpecific flags
			new DeviceGetterSetter(dataObject);

      Log.Debug(this, "P_FAIL_RLY / PostEditAction");

      // The data object's own value, not an argument, decides which target is written.
      var BV_OPT_SOUT_TYPE = (EN_DigitalOutput_List.Items) dataObjectAsEDD.Value;
      

			switch (BV_OPT_SOUT_TYPE) {
				case EN_DigitalOutput_List.Items.dout_OpenCollector_0:
					// The value is written only when it differs, so a target that already holds 1
					// is not assigned again.
					if (BV_OPT_SOUT.Value != 1) {
            BV_OPT_SOUT.Value = 1;
					}
					break;
				case EN_DigitalOutput_List.Items.dout_OpenCollector_1:
					if (BV_FAIL_RLY.Value != 1) {
            BV_FAIL_RLY.Value = 1; 
					}
					break;
			}
    }

  }

}
