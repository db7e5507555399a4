/*
 * Filters which application-channel choices the target enumeration offers, using nine other
 * enumerated parameters passed as arguments. DoCalculate requires all nine, in a fixed order. It
 * then walks every item of the target's complete enum list and asks GetItemVisibility whether that
 * item's value is allowed under the current argument values. Each item is then marked valid or
 * invalid by its index, so validity follows the arguments whenever the rule is recalculated.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class P_IV_WHAT_ChoiceVisibility : DeviceAttributeDependency
	{                 
		/// <summary>
		/// Maps one channel value to whether it may be offered. ach_Off and ach_VolumeFlow are
		/// always offered. ach_Twarm and ach_Tcold need a nonzero signal argument, and the digital
		/// channels need a nonzero function argument. ach_Volume, the date, time, counter and batch
		/// items, and unknown values are never offered.
		/// </summary>
		private bool  GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_A1_KIND, EDDEnumerated8DataObject BV_AX_SIGNL_0, EDDEnumerated8DataObject BV_AX_SIGNL_1, EDDEnumerated8DataObject BV_CMP_DEN, EDDEnumerated8DataObject BV_CMP_MED, EDDEnumerated8DataObject BV_CMP_MOD, EDDEnumerated8DataObject BV_CMP_RES, EDDEnumerated8DataObject BV_D_FCTN_0, EDDEnumerated8DataObject BV_D_FCTN_1)
           {
               switch((EN_AppChannels_List.Items) value) {
				case EN_AppChannels_List.Items.ach_Off:
								return true; case EN_AppChannels_List.Items.ach_VolumeFlow:
								return true; case EN_AppChannels_List.Items.ach_Twarm:
								if (BV_AX_SIGNL_0.Value != 0)
										return true; 
								return false; case EN_AppChannels_List.Items.ach_Tcold:
								if (BV_AX_SIGNL_1.Value != 0)
										return true; 
								return false; case EN_AppChannels_List.Items.ach_Volume:
								return false; case EN_AppChannels_List.Items.ach_Digital_0:
								if (BV_D_FCTN_0.Value == 0)
										return false; 
								return true; case EN_AppChannels_List.Items.ach_Digital_1:
								if (BV_D_FCTN_1.Value == 0)
										return false; 
								// ach_Density needs all three of BV_CMP_MOD equal to 1, BV_CMP_MED
								// nonzero and BV_CMP_DEN equal to 1. For example, MOD 1, MED 2 and
								// DEN 0 gives false.
								return true; case EN_AppChannels_List.Items.ach_Density:
								if (BV_CMP_MOD.Value == 1)
												  { 
										if (BV_CMP_MED.Value != 0)
												  { 
												if (BV_CMP_DEN.Value == 1)
										return true; 
								return false; 
						} 
				}
								// ach_VCF has two routes. With BV_A1_KIND 0 it needs BV_CMP_MOD 1
								// and BV_CMP_RES other than 1. With any other kind it needs
								// BV_CMP_MOD 1 and BV_CMP_MED nonzero. For example, kind 0, MOD 1
								// and RES 1 is hidden even when MED is nonzero.
								return false; case EN_AppChannels_List.Items.ach_VCF:
								if (BV_A1_KIND.Value == 0)
												  { 
										if (BV_CMP_MOD.Value == 1)
												  { 
										if ( BV_CMP_RES.Value != 1 )
										return true; 
								return false; 
				}
								return false; 
						} 
				if (BV_CMP_MOD.Value == 1)
				  { 
						if (BV_CMP_MED.Value != 0 )
										return true; 
								return false; 
						} 
				return false; case EN_AppChannels_List.Items.ach_ActDate:
								return false; case EN_AppChannels_List.Items.ach_ActTime:
								return false; case EN_AppChannels_List.Items.ach_PreSelectionCounter:
								return false; case EN_AppChannels_List.Items.ach_BatchName:
								return false; case EN_AppChannels_List.Items.ach_BatchNo:
								return false; default : return false; }
           }
        public override void DoCalculate(CalcInfo calcInfo)                                               
        {
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            _ = DataObject as EDDEnumerated8DataObject;                
             // The arguments are taken by position, so their binding order must stay as read here:
             // kind first, then the two signals, four compensation parameters, and the two digital
             // functions.
             var P_A1_KIND = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(P_A1_KIND);
				 var P_AX_SIGNL_0 = _arguments[1] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(P_AX_SIGNL_0);
				 var P_AX_SIGNL_1 = _arguments[2] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(P_AX_SIGNL_1);
				 var P_CMP_DEN = _arguments[3] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(P_CMP_DEN);
				 var P_CMP_MED = _arguments[4] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(P_CMP_MED);
				 var P_CMP_MOD = _arguments[5] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(P_CMP_MOD);
				 var P_CMP_RES = _arguments[6] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(P_CMP_RES);
				 var P_D_FCTN_0 = _arguments[7] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(P_D_FCTN_0);
				 var P_D_FCTN_1 = _arguments[8] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(P_D_FCTN_1);
            Log.Debug(this, "P_IV_WHAT / ChoiceVisibility");
            // Each index z is recomputed on every pass from the current argument values, and
            // SetItemValidity writes both true and false, so an item can be hidden or offered
            // again.
            var L_list = new EnumItemsList(target.EnumList.GetCompleteList()); 
            for (int z = 0; z < target.EnumList.GlobalCount; z++) {
               var visible = GetItemVisibility((int)L_list[z].Value, target, P_A1_KIND, P_AX_SIGNL_0, P_AX_SIGNL_1, P_CMP_DEN, P_CMP_MED, P_CMP_MOD, P_CMP_RES, P_D_FCTN_0, P_D_FCTN_1);
                target.SetItemValidity(z, visible);
            }
        }
	}
}
