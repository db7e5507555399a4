/*
 * Relabels the items of an enumerated channel list from four enumerated arguments. Init creates
 * the shared helper fields, and DoCalculate reads the arguments at fixed positions 0 to 3.
 * DoCalculate then walks the target's complete enum list and asks GetItemText for a label for each
 * item value. Each non-null label is passed to FormatLabel with the item's index. Only Volume and
 * Flow items get new text; every other item keeps the label it already has. Init has to run before
 * DoCalculate, because fmt is dereferenced there.
 */
using System;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
using ZenbeFen.Components.CoDIA.DMC.DeviceModelHelper;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class P_AO_CH_ChoiceText : DeviceAttributeDependency
	{
		private DeviceGetterSetter gs;
		/// <summary>
		/// Created once in Init and reused by every DoCalculate call.
		/// </summary>
		private FormatLabel fmt;
		
		public override void Init()
		{
			base.Init();
			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;

			gs = new DeviceGetterSetter(target);
			fmt = new FormatLabel();
		}		
		
		/// <summary>
		/// Returns the localized label that one enum value should show, or null when that value is
		/// not relabeled.
		/// </summary>
		private LocalizedStringValue GetItemText(Int32 value, Int32 index, DataObjectBase target,
			EDDEnumerated8DataObject BV_A1_KIND, EDDEnumerated8DataObject BV_CMP_MED, EDDEnumerated8DataObject BV_CMP_MOD, EDDEnumerated8DataObject BV_CMP_RES )
		{
			LocalizedStringValue result1, result2, result3, result4, result5, result6;




			switch ((EN_AO_CH_List.Items)value)
			{
				case EN_AO_CH_List.Items.aoc_Volume:
					// When BV_CMP_MOD is 1, a BV_A1_KIND of 1 gives the volume counter label.
					// Otherwise the mass counter label is chosen only when BV_CMP_MED is 0 and
					// BV_CMP_RES is 1; for example, KIND 0, MED 0, RES 1 gives TXT_MASSCOUNTER,
					// and every other combination falls back to the volume counter label.
					if (BV_CMP_MOD.Value == 1 )
					{
						if ( BV_A1_KIND.Value == 1)
						{
							result1 = new LocalizedStringValue("DeviceModelResources", "TXT_VOLUMECOUNTER", "1b302443-237e-47fe-ac93-71abfcc05b81");
							return result1;
						}
						else
							if (BV_CMP_MED.Value == 0 && BV_CMP_RES.Value == 1)
							{
								result2 = new LocalizedStringValue("DeviceModelResources", "TXT_MASSCOUNTER", "262dc683-c8d2-4efd-9129-4ccad6522fe3");
								return result2;
							}
							else
							{
								result3 = new LocalizedStringValue("DeviceModelResources", "TXT_VOLUMECOUNTER", "1b302443-237e-47fe-ac93-71abfcc05b81");
								return result3;
							}
					}
					else
						// die Kompatibilitspr³fung vom Messtyp wird hier nicht beachtet!
						if ( BV_A1_KIND.Value == 1)
						{
							// Outside BV_CMP_MOD 1 the mapping is reversed: a BV_A1_KIND of 1
							// gives the mass counter label, and BV_CMP_MED and BV_CMP_RES are not
							// consulted.
							result4 = new LocalizedStringValue("DeviceModelResources", "TXT_MASSCOUNTER", "262dc683-c8d2-4efd-9129-4ccad6522fe3");
							return result4;
						}
						else
						{
							result5 = new LocalizedStringValue("DeviceModelResources", "TXT_VOLUMECOUNTER", "1b302443-237e-47fe-ac93-71abfcc05b81");
							return result5;
						}
				case EN_AO_CH_List.Items.aoc_Flow:

					// The Flow label depends only on BV_A1_KIND: 1 gives mass flow, and any other
					// value gives volume flow.
					if (BV_A1_KIND.Value == 1)
					{
						result6 = new LocalizedStringValue("DeviceModelResources", "TXT_MASSFLOW", "f8f3c6aa-cd0b-416f-807e-5b1c7903ce35");
						return result6;
					}
					else
					{
						result6 = new LocalizedStringValue("DeviceModelResources", "TXT_VOLUMEFLOW", "58a890e7-fefe-43c6-adda-e8ce9009d94e");
						return result6;
					}
				case EN_AO_CH_List.Items.aoc_Off:					
					break;				
			}			
			// Off, Rampe, BatchProgress and any unlisted value end here with null, so the caller
			// leaves their text unchanged.
			return null;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			
			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_A1_KIND = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_CMP_MED = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_CMP_MOD = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_CMP_RES = _arguments[3] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_A1_KIND);
			calcInfo.CheckArgument(BV_CMP_MED);
			calcInfo.CheckArgument(BV_CMP_MOD);
			calcInfo.CheckArgument(BV_CMP_RES);

			Log.Debug(owner: this, message: "P_AO_CH / ChoiceText");

			// Position i is used both to read the item value and to tell ReplaceItemText which
			// entry to relabel, so the copied list and the target's list must keep the same order.
			EnumItemsList items = new EnumItemsList(target.EnumList.GetCompleteList());
			for (int i = 0; i < target.EnumList.GlobalCount; i++)
			{
				LocalizedStringValue text = GetItemText((Int32)items[i].Value, i, target, BV_A1_KIND, BV_CMP_MED, BV_CMP_MOD, BV_CMP_RES);		
				
				// Null means the item keeps its current label.
				if (text != null)
				{
					fmt.ReplaceItemText(target: target, index: i, ls: text);
				}
			}
		}
	}
}
