/*
 * Limits the selectable kinds in this enumerated data object to four counter types. DoCalculate
 * takes no arguments. It walks the full enum list by global index and sets each item's validity
 * from GetItemVisibility. That result depends only on the item's own value, so every run gives the
 * same outcome.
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
  public class P_FB_KIND_ChoiceVisibility : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency {

    public override void DoCalculate( CalcInfo calcInfo ) {
			var dataObjectAsEDD = this.DataObject as EDDEnumerated8DataObject;
      var dataObject = this.DataObject;

      Log.Debug(this, "P_FB_KIND / ChoiceVisibility");
      
			EnumItemsList itemList = new EnumItemsList(dataObjectAsEDD.EnumList.GetCompleteList());
      for(int i = 0; i < dataObjectAsEDD.EnumList.GlobalCount; i++){
				bool val = GetItemVisibility((int)itemList[i].Value, dataObjectAsEDD);
				dataObjectAsEDD.SetItemValidity(i, val);
			}
    }
		
		/// <summary>
		/// Only gct_Intervall, gct_CounterTotal and their _OV forms return true. The day, year and
		/// Stichtag kinds, their _OV forms and any unlisted value all fall through to false, so a
		/// new kind stays hidden until a case is added here.
		/// </summary>
		private bool GetItemVisibility(int value, DataObjectBase target) {
			switch((EN_AppGroupCountertype_List.Items)value) {
				case EN_AppGroupCountertype_List.Items.gct_Intervall:         // I
				case EN_AppGroupCountertype_List.Items.gct_CounterTotal:      // CT
				case EN_AppGroupCountertype_List.Items.gct_Intervall_OV:      // I+
				case EN_AppGroupCountertype_List.Items.gct_CounterTotal_OV:   // CT+
					return true;
				case EN_AppGroupCountertype_List.Items.gct_CounterDay:				// CD
				case EN_AppGroupCountertype_List.Items.gct_CounterYear:				// CY
				case EN_AppGroupCountertype_List.Items.gct_Stichtag:					// STD
				case EN_AppGroupCountertype_List.Items.gct_CounterDay_OV:			// CD+
				case EN_AppGroupCountertype_List.Items.gct_CounterYear_OV:		// CY+
				case EN_AppGroupCountertype_List.Items.gct_Stichtag_OV:				// STD+
				default:
					return false;
			}
		}

  }

}
