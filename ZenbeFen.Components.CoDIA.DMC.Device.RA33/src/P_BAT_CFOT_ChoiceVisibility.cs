/*
 * Marks each entry of the footer count choice list as selectable or not. DoCalculate walks the
 * complete enumeration list by index and stores GetItemVisibility's answer for that index, so only
 * entries whose value is count_0 through count_4 stay valid.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
    
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	/// <summary>
	/// VisibilityDependencyForChoices              
	/// Only the footer counts 0..4 are valid choices.
	/// </summary>
	public class P_BAT_CFOT_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Any value that is not one of the five listed counts, including a value with no named
		/// enum member, falls to default and is marked invalid.
		/// </summary>
		private bool GetItemVisibility(int value, DataObjectBase target)
		{
		    switch ((EN_Count_List.Items)value)
		    {
		        // CASE: These value are valid
		        case EN_Count_List.Items.count_0:
		        case EN_Count_List.Items.count_1:
	            case EN_Count_List.Items.count_2:
	            case EN_Count_List.Items.count_3:
	            case EN_Count_List.Items.count_4:
		            return true;
		            
	            default:
	                return false;
        } // switch
		} // GetItemVisibility

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject P_BAT_CFOT = DataObject as EDDEnumerated8DataObject;

			Log.Debug(this, "P_BAT_CFOT / ChoiceVisibility");
			// For all entries in the EnumList determine its visibility
            EnumItemsList list = new EnumItemsList(P_BAT_CFOT.EnumList.GetCompleteList());
            for (int i=0; i < P_BAT_CFOT.EnumList.GlobalCount; i++)		
		    {
			    bool result = GetItemVisibility((int)list[i].Value, P_BAT_CFOT);
			    // The loop index i, not the item's value, selects which entry's validity is set.
			    P_BAT_CFOT.SetItemValidity(i, result); 
            }
		} // DoCalculate
	} // Class
} // Namespace
