/*
 * Marks which channels of this enumerated data object can be selected. DoCalculate reads six
 * enumerated arguments from _arguments by position. It then walks the full enum list by global
 * index and sets each item's validity from GetItemVisibility. ach_Off, ach_VolumeFlow and
 * ach_Volume are always offered. The temperature, digital and VCF channels each depend on their
 * own argument, and every other channel is never offered.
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
  public class P_FB_VALUE_ChoiceVisibility : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency {
		
    public override void DoCalculate( CalcInfo calcInfo ) {
			var dataObjectAsEDD = this.DataObject as EDDEnumerated8DataObject;
      var dataObject = this.DataObject;
      // Positions 0 to 5 must hold AX_SIGNL_0, AX_SIGNL_1, CMP_MOD, CMP_RES, D_FCTN_0 and D_FCTN_1
      // in that order, because GetItemVisibility reads each one for a specific channel.
      var AX_SIGNL_0 	= _arguments[0] as EDDEnumerated8DataObject;
      var AX_SIGNL_1 	= _arguments[1] as EDDEnumerated8DataObject;
      var CMP_MOD 		= _arguments[2] as EDDEnumerated8DataObject;
      var CMP_RES	 		= _arguments[3] as EDDEnumerated8DataObject;
      var D_FCTN_0 		= _arguments[4] as EDDEnumerated8DataObject;
      var D_FCTN_1 		= _arguments[5] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(AX_SIGNL_0);
      calcInfo.CheckArgument(AX_SIGNL_1);
      calcInfo.CheckArgument(CMP_MOD);
      calcInfo.CheckArgument(CMP_RES);
      calcInfo.CheckArgument(D_FCTN_0);
      calcInfo.CheckArgument(D_FCTN_1);

      Log.Debug(this, "P_FB_VALUE / ChoiceVisibility");
      
			EnumItemsList itemList = new EnumItemsList(dataObjectAsEDD.EnumList.GetCompleteList());
      for(int i = 0; i < dataObjectAsEDD.EnumList.GlobalCount; i++) {
				bool val = GetItemVisibility((int)itemList[i].Value, dataObjectAsEDD, AX_SIGNL_0, AX_SIGNL_1, CMP_MOD, CMP_RES, D_FCTN_0, D_FCTN_1);
				dataObjectAsEDD.SetItemValidity(i, val);
			}
    }
		
		private bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject AX_SIGNL_0, EDDEnumerated8DataObject AX_SIGNL_1, EDDEnumerated8DataObject CMP_MOD, EDDEnumerated8DataObject CMP_RES, EDDEnumerated8DataObject D_FCTN_0, EDDEnumerated8DataObject D_FCTN_1) {
			EN_AppChannels_List.Items myVal = (EN_AppChannels_List.Items)value;
			
			switch(myVal) {
				case EN_AppChannels_List.Items.ach_Off:
				case EN_AppChannels_List.Items.ach_VolumeFlow:
				case EN_AppChannels_List.Items.ach_Volume:
					return true;
				// ach_Twarm follows AX_SIGNL_0 and ach_Tcold follows AX_SIGNL_1; any non-zero
				// value offers the channel.
				case EN_AppChannels_List.Items.ach_Twarm: 
					if(AX_SIGNL_0.Value != 0) {
						return true;
					} else {
						return false;
					}
				case EN_AppChannels_List.Items.ach_Tcold:
					if(AX_SIGNL_1.Value != 0) {
						return true;
					} else {
						return false;
					}
				case EN_AppChannels_List.Items.ach_PreSelectionCounter:	
					return false;
				// A digital channel is hidden only when its function value is 0.
				case EN_AppChannels_List.Items.ach_Digital_0:
					if(D_FCTN_0.Value == 0) {
						return false;
					}
					return true;
				case EN_AppChannels_List.Items.ach_Digital_1:
					if(D_FCTN_1.Value == 0) {
						return false;
					}
					return true;
				// VCF needs CMP_MOD to be exactly 1 and CMP_RES to be anything but 1. For example,
				// CMP_MOD 1 with CMP_RES 0 offers it, while CMP_MOD 1 with CMP_RES 1 hides it.
				case EN_AppChannels_List.Items.ach_VCF:
					if((CMP_MOD.Value == 1) && (CMP_RES.Value != 1)) {
            return true;
          } else {
            return false;
          }
        // These channels and any unlisted value are never offered.
        case EN_AppChannels_List.Items.ach_ActDate:
				case EN_AppChannels_List.Items.ach_ActTime:
				case EN_AppChannels_List.Items.ach_BatchName:
				case EN_AppChannels_List.Items.ach_BatchNo:
				case EN_AppChannels_List.Items.ach_Density:
				default:
					return false;
			}
		}

  }

}
