/*
 * Relabels items of the target enumeration with a volume-counter or mass-counter text, chosen from
 * the current argument values. Init builds the getter/setter and the label formatter once per
 * instance. DoCalculate requires four enumerated arguments and walks every item of the complete
 * enum list. For each item it asks GetItemText for a replacement text and applies it by index
 * through the formatter. Items for which GetItemText returns null keep their current text, so only
 * the occ_Volume item is ever relabelled.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class P_OC_CH_ChoiceText : DeviceAttributeDependency
	{                 
		private DeviceGetterSetter gs;
           private  FormatLabel fmt;
           /// <summary>
           /// DoCalculate calls fmt, which is assigned only here, so Init must run before the first
           /// calculation.
           /// </summary>
           public override void Init() {
               base.Init();         
               EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
                gs = new DeviceGetterSetter(target); 
                fmt = new FormatLabel();
			}
		/// <summary>
		/// For occ_Volume with BV_CMP_MOD 1, kind 1 gives the volume text. Otherwise, BV_CMP_MED 0
		/// together with BV_CMP_RES 1 gives the mass text, and anything else gives the volume text.
		/// With BV_CMP_MOD other than 1, kind 1 gives the mass text and any other kind the volume
		/// text. For example, MOD 1, kind 0, MED 0 and RES 1 gives TXT_MASSCOUNTER.
		/// </summary>
		private LocalizedStringValue  GetItemText(int value, int index, DataObjectBase target, EDDEnumerated8DataObject BV_A1_KIND, EDDEnumerated8DataObject BV_CMP_MED, EDDEnumerated8DataObject BV_CMP_MOD, EDDEnumerated8DataObject BV_CMP_RES)
           {
               switch((EN_OC_CH_List.Items) value) {
				case EN_OC_CH_List.Items.occ_Volume:
						if(BV_CMP_MOD.Value == 1)
										  { 
				if(BV_A1_KIND.Value == 1)
					return new LocalizedStringValue("DeviceModelResources", "TXT_VOLUMECOUNTER", "1b302443-237e-47fe-ac93-71abfcc05b81", "", "-");  
				  
				if((BV_CMP_MED.Value == 0) && (BV_CMP_RES.Value == 1))
					return new LocalizedStringValue("DeviceModelResources", "TXT_MASSCOUNTER", "262dc683-c8d2-4efd-9129-4ccad6522fe3", "", "-");   
				  
				return new LocalizedStringValue("DeviceModelResources", "TXT_VOLUMECOUNTER", "1b302443-237e-47fe-ac93-71abfcc05b81", "", "-");  
				  
				} 
			  if(BV_A1_KIND.Value == 1)
				return new LocalizedStringValue("DeviceModelResources", "TXT_MASSCOUNTER", "262dc683-c8d2-4efd-9129-4ccad6522fe3", "", "-");  
			  
				return new LocalizedStringValue("DeviceModelResources", "TXT_VOLUMECOUNTER", "1b302443-237e-47fe-ac93-71abfcc05b81", "", "-"); 
			  
				case EN_OC_CH_List.Items.occ_Off:
				case EN_OC_CH_List.Items.occ_EndOfBatch:
				default : return null; }
           }
        public override void DoCalculate(CalcInfo calcInfo)                                               
        {
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            _ = DataObject as EDDEnumerated8DataObject;                
             var P_A1_KIND = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(P_A1_KIND);
				 var P_CMP_MED = _arguments[1] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(P_CMP_MED);
				 var P_CMP_MOD = _arguments[2] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(P_CMP_MOD);
				 var P_CMP_RES = _arguments[3] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(P_CMP_RES);
            Log.Debug(this, "P_OC_CH / ChoiceText");
            var L_list = new EnumItemsList(target.EnumList.GetCompleteList()); 
            // The loop runs over every index of the list, and because null leaves an item alone, a
            // text replaced on an earlier pass is overwritten on the next pass only by a new
            // non-null text.
            for (int z = 0; z < target.EnumList.GlobalCount; z++) {
				LocalizedStringValue itemText = GetItemText((int)L_list[z].Value, z, target,  P_A1_KIND, P_CMP_MED, P_CMP_MOD, P_CMP_RES);
                if(itemText != null)
					fmt.ReplaceItemText(target, z, itemText);
            }
        }
	}
}
