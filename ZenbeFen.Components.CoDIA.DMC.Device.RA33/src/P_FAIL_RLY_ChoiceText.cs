/*
 * Rewrites the display text of some choices in this enumerated data object. Init creates one
 * DeviceGetterSetter and one FormatLabel, keeps them in fields and reuses them on every
 * DoCalculate, so Init must have run first. DoCalculate walks the full enum list by global index
 * and asks GetItemText for each item's text. It replaces an item's text only where a text comes
 * back.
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
  public class P_FAIL_RLY_ChoiceText : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency {

		public override void Init() {
		  base.Init();

			var dataObjectAsEDD = this.DataObject as EDDEnumerated8DataObject;
			
      // Call constructor to set VendorSpecific flags
			gs = new DeviceGetterSetter(dataObjectAsEDD);
			fmt = new FormatLabel();
		}
		
    public override void DoCalculate( CalcInfo calcInfo ) {
			var dataObjectAsEDD = this.DataObject as EDDEnumerated8DataObject;
      var dataObject = this.DataObject;

      Log.Debug(this, "P_FAIL_RLY / ChoiceText");
      
			// The index i is shared between itemList and ReplaceItemText, so each text lands on
			// the item it was computed for.
			EnumItemsList itemList = new EnumItemsList(dataObjectAsEDD.EnumList.GetCompleteList());
      for(int i = 0; i < dataObjectAsEDD.EnumList.GlobalCount; i++){
				LocalizedStringValue text = GetItemText((int)itemList[i].Value, i, dataObjectAsEDD);
				if(text != null) {
					fmt.ReplaceItemText(dataObjectAsEDD, i, text);
				}
			}
    }
		
		private DeviceGetterSetter gs;
		private FormatLabel fmt;
		
		/// <summary>
		/// dout_Relay_0 and dout_OpenCollector_0 both pass 1 as the last argument of
		/// GetFormatChoiceText, while dout_Relay_1 and dout_OpenCollector_1 pass 2. Any other
		/// value, including dout_Off, returns null and keeps its current text.
		/// </summary>
		private LocalizedStringValue GetItemText(int value, int index, DataObjectBase target) {
			var dataObject = target as EDDEnumerated8DataObject;
			
			switch((EN_DigitalOutput_List.Items)value) {
				case EN_DigitalOutput_List.Items.dout_Relay_0:
					return gs.GetFormatChoiceText(dataObject, index, 1);
				case EN_DigitalOutput_List.Items.dout_Relay_1:
					return gs.GetFormatChoiceText(dataObject, index, 2);
				case EN_DigitalOutput_List.Items.dout_OpenCollector_0:
					return gs.GetFormatChoiceText(dataObject, index, 1);
				case EN_DigitalOutput_List.Items.dout_OpenCollector_1:
					return gs.GetFormatChoiceText(dataObject, index, 2);
			}
			
			return null;
		}

  }

}
