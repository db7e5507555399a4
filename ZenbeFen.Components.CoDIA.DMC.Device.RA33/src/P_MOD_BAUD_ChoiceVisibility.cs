/*
 * Restricts the baud-rate choices the target enumeration offers. DoCalculate takes no arguments.
 * It walks every item of the target's complete enum list and marks each index valid unless the
 * item's value is one of four excluded rates.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class P_MOD_BAUD_ChoiceVisibility : DeviceAttributeDependency
	{                 
		private bool  GetItemVisibility(int value, DataObjectBase target)
           {
               // The excluded set is fixed: bd_300, bd_1200, bd_57600 and bd_76800 are hidden.
               // Every other value stays offered, including values with no named member, which
               // fall to default.
               switch((EN_Baudrate_List.Items) value) {
				case	EN_Baudrate_List.Items.bd_300:
				case	EN_Baudrate_List.Items.bd_1200:
				case	EN_Baudrate_List.Items.bd_57600:
				case	EN_Baudrate_List.Items.bd_76800:
									return false;
				default	: return true; }
           }
        public override void DoCalculate(CalcInfo calcInfo)                                               
        {
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            _ = DataObject as EDDEnumerated8DataObject;                
            Log.Debug(this, "P_MOD_BAUD / ChoiceVisibility");
            var L_list = new EnumItemsList(target.EnumList.GetCompleteList()); 
            for (int z = 0; z < target.EnumList.GlobalCount; z++) {
               var visible = GetItemVisibility((int)L_list[z].Value, target);
                target.SetItemValidity(z, visible);
            }
        }
	}
}
