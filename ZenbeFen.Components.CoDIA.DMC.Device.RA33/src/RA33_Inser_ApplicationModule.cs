/*
 * Validation and display rules for device parameters, each class reading one target data object
 * plus a positional _arguments list. Two value checks keep the SO and SU floats apart from each
 * other and inside the interval spanned by SCALL and SCALH. The BAT_1SR and BAT_2SR checks take an
 * EN_DigitalOutput_List item and reject outputs that are unusable or already taken by FAIL_RLY,
 * BAT_ACT or the other battery output. A choice-visibility rule hides the same unusable
 * open-collector items in BAT_1SR's list, and a visibility rule shows BAT_2SR only when BAT_OPTION
 * is 1 and makes it read-only while parameters are locked. Each Check returns a text id, empty
 * when the value is accepted, which DoCalculate turns into an error text and a false result.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ClassFactory;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.FrameworkDataObjects.DeviceConfiguration;
using CoDIA.Extension.Frameworks.DataObjects.FrameworkDataObjects.ParameterPresets;
using CoDIA.Extension.Frameworks.DataObjects.Relations;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.FrameworkDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.MethodDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Functions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Interfaces;
using CoDIA.Infrastructure.Enums;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ReferenceRules.UIDisplays;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using System.Resources;
using ZenbeFen.Components.CoDIA.BuiltinFunctionLibrary;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DDCodeGenerator;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	/**
	 * BV_AX_SO / CheckField
	 * 
	 * Plausibilitätsprüfung des Offset-Wertes 
	 */
	public class P_AX_SO_Check : ValueConstraintBase
	{
		/// <summary>
		/// Returns a text id for the SO value, empty when accepted. The equality test runs first,
		/// so a value equal to SU reports ERR_INVALID_OFFSET even when it lies in range. The range
		/// is inclusive at both ends, with its bounds ordered by whichever of SCALL and SCALH is
		/// smaller. For example, SCALL 20 and SCALH 4 accept 4 to 20, and 25 gives
		/// ERR_INVALID_OFFSET2.
		/// </summary>
		private String Check(
			KFloat32DataObject target,
			KFloat32DataObject BV_AX_SCALH,
			KFloat32DataObject BV_AX_SCALL,
			KFloat32DataObject BV_AX_SU
		)
		{
			//If SO== SU
			if (target.Value.Value == BV_AX_SU.Value.Value)
			{
				// The comparison is exact float equality, so a value that differs from SU by the
				// smallest step passes this test.
				return "ERR_INVALID_OFFSET";  //ERR_Offset_Equal_4mA_Span_Scaling
			}
			// If SCALL > SCALH (increasing current loop)
			if (BV_AX_SCALL.Value.Value > BV_AX_SCALH.Value.Value)
			{
				if (target.Value.Value > BV_AX_SCALL.Value.Value || target.Value.Value < BV_AX_SCALH.Value.Value)
				{
					return "ERR_INVALID_OFFSET2"; 
				}
				else
				{
					return "";
				}
			}
			else // If SCALL < SCALH  (decreasing current loop)
			{
				// When SCALL equals SCALH this branch is taken too, and only a target exactly
				// equal to that common value passes.
				if (target.Value.Value < BV_AX_SCALL.Value.Value || target.Value.Value > BV_AX_SCALH.Value.Value)
				{
					return "ERR_INVALID_OFFSET2";
				}
				else
				{
					return "";
				}
			}
		}

		/// <summary>
		/// Arguments are picked purely by position in the order SCALH, SCALL, SU and cast with as,
		/// so a slot of another type becomes null.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase thisDataObject = DataObject as DataObjectBase;
			KFloat32DataObject target = DataObject as KFloat32DataObject;
			KFloat32DataObject BV_AX_SCALH = _arguments[0] as KFloat32DataObject;
			KFloat32DataObject BV_AX_SCALL = _arguments[1] as KFloat32DataObject;
			KFloat32DataObject BV_AX_SU = _arguments[2] as KFloat32DataObject;

			// Only the three arguments are passed to CheckArgument, not the target itself.
			calcInfo.CheckArgument(BV_AX_SCALH);
			calcInfo.CheckArgument(BV_AX_SCALL);
			calcInfo.CheckArgument(BV_AX_SU);

			DeviceGetterSetter deviceGetterSetter = new DeviceGetterSetter(thisDataObject);

			Log.Debug(this, "P_AX_SO / Check");

			string setError = Check(
				target,
				BV_AX_SCALH,
				BV_AX_SCALL,
				BV_AX_SU
			);

			// A non-empty id is a rejection: it is handed to SetErrorTextById on this data object
			// and false is returned. An empty id returns true with no error text set.
			if (setError.Length > 0)
			{
				deviceGetterSetter.SetErrorTextById(thisDataObject, setError);
				return false;
			}
			return true;
		}
	}	/**
	 * BV_AX_SU / CheckField
	 * 
	 * Plausibilitätsprüfung des Offset-Wertes 
	 */
	public class P_AX_SU_Check : ValueConstraintBase
	{
		/// <summary>
		/// Same logic as the SO check with the roles swapped: the target here is SU and must differ
		/// from SO, while SCALL and SCALH give the same inclusive interval. For example, with SCALL
		/// 0, SCALH 100 and SO 100, an SU of 100 gives ERR_INVALID_OFFSET and 50 passes.
		/// </summary>
		private String Check(
			KFloat32DataObject target,
			KFloat32DataObject BV_AX_SCALH,
			KFloat32DataObject BV_AX_SCALL,
			KFloat32DataObject BV_AX_SO
		)
		{
			//If SO== SU
			if (target.Value.Value == BV_AX_SO.Value.Value)
			{
				return "ERR_INVALID_OFFSET";  //ERR_Offset_Equal_4mA_Span_Scaling
			}
			// If SCALL > SCALH (increasing current loop)
			if (BV_AX_SCALL.Value.Value > BV_AX_SCALH.Value.Value)
			{
				if (target.Value.Value > BV_AX_SCALL.Value.Value || target.Value.Value < BV_AX_SCALH.Value.Value)
				{
					return "ERR_INVALID_OFFSET2"; 
				}
				else
				{
					return "";
				}
			}
			else // If SCALL < SCALH  (decreasing current loop)
			{
				if (target.Value.Value < BV_AX_SCALL.Value.Value || target.Value.Value > BV_AX_SCALH.Value.Value)
				{
					return "ERR_INVALID_OFFSET2";
				}
				else
				{
					return "";
				}
			}
		}

		/// <summary>
		/// Argument order is SCALH, SCALL, SO, so the third slot holds the counterpart offset
		/// rather than SU.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase thisDataObject = DataObject as DataObjectBase;
			KFloat32DataObject target = DataObject as KFloat32DataObject;
			KFloat32DataObject BV_AX_SCALH = _arguments[0] as KFloat32DataObject;
			KFloat32DataObject BV_AX_SCALL = _arguments[1] as KFloat32DataObject;
			KFloat32DataObject BV_AX_SO = _arguments[2] as KFloat32DataObject;

			calcInfo.CheckArgument(BV_AX_SCALH);
			calcInfo.CheckArgument(BV_AX_SCALL);
			calcInfo.CheckArgument(BV_AX_SO);

			DeviceGetterSetter deviceGetterSetter = new DeviceGetterSetter(thisDataObject);

			Log.Debug(this, "P_AX_SU / Check");

			string setError = Check(
				target,
				BV_AX_SCALH,
				BV_AX_SCALL,
				BV_AX_SO
			);

			if (setError.Length > 0)
			{
				deviceGetterSetter.SetErrorTextById(thisDataObject, setError);
				return false;
			}
			return true;
		}
	}
	//
	// P_BAT_1SR 
	//
	public class P_BAT_1SR_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Decides whether one enum value stays selectable. Off and both relays are always shown.
		/// Each open-collector item needs OPT_AO non-zero and its own OC mode other than 2, which
		/// are the same conditions under which the Check classes below reject it with
		/// ERR_INVALID_VALUE or ERR_OC_NO_STATUS. Any other value is hidden.
		/// </summary>
		private bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_OC_MODE_0, EDDEnumerated8DataObject BV_OC_MODE_1, EDDEnumerated8DataObject BV_OPT_AO)
		{
			EN_DigitalOutput_List.Items enumValue = (EN_DigitalOutput_List.Items)value;
			switch (enumValue)
			{
			// always visible
			case 	  EN_DigitalOutput_List.Items.dout_Off:
			case      EN_DigitalOutput_List.Items.dout_Relay_0:
			case      EN_DigitalOutput_List.Items.dout_Relay_1:
						return true;
			// only visible if OC0 is configured and not set to RESET
			case      EN_DigitalOutput_List.Items.dout_OpenCollector_0:
						// For example, OPT_AO 1 with OC_MODE_0 2 hides OC0, while OPT_AO 1 with
						// OC_MODE_0 0 shows it.
						if(BV_OPT_AO.Value != 0 && BV_OC_MODE_0.Value != 2)
						{
							return true;
						}else{
							return false;
						}
			// only visible if OC1 is configured and not set to RESET
			case      EN_DigitalOutput_List.Items.dout_OpenCollector_1:
						if(BV_OPT_AO.Value != 0 && BV_OC_MODE_1.Value != 2)
						{
							return true;
						}else{
							return false;
						}
			// never visible
			default:
						return false;
			}
		}
		
		/// <summary>
		/// Arguments are read by position as OC_MODE_0, OC_MODE_1, OPT_AO. Validity is recomputed
		/// for each index on every calculation, so an item hidden earlier becomes valid again once
		/// OPT_AO or its OC mode changes.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OC_MODE_0 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OC_MODE_1 = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_AO = _arguments[2] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_OC_MODE_0);
			calcInfo.CheckArgument(BV_OC_MODE_1);
			calcInfo.CheckArgument(BV_OPT_AO);

			Log.Debug(this, "P_BAT_1SR / ChoiceVisibility");

			EnumItemsList items = new EnumItemsList(target.EnumList.GetCompleteList());

			// The same index i reads the item from the complete list and sets validity on the
			// target. The complete list must therefore hold at least GlobalCount entries, in the
			// order SetItemValidity indexes them.
			for(int i=0;i < target.EnumList.GlobalCount ;i++)
			{
				bool itemIsVisible = GetItemVisibility((int)items[i].Value, target, BV_OC_MODE_0, BV_OC_MODE_1, BV_OPT_AO);
				target.SetItemValidity(i, itemIsVisible);
			}	
		}
	}
	/// <summary>
	/// Rejects a BAT_1SR output choice that is unusable or already assigned to another signal. It
	/// complements P_BAT_1SR_ChoiceVisibility, which hides some of the same choices in the list.
	/// </summary>
	public class P_BAT_1SR_Check : ValueConstraintBase
	{
		/// <summary>
		/// Conflicts are found by comparing raw enum values, so BAT_1SR on the same relay or open
		/// collector as FAIL_RLY, BAT_ACT or BAT_2SR is rejected. Off returns before any
		/// comparison, so several signals may be Off at once.
		/// </summary>
		private String Check(
			EDDEnumerated8DataObject target,
			EDDEnumerated8DataObject BV_BAT_2SR,
			EDDEnumerated8DataObject BV_BAT_ACT,
			EDDEnumerated8DataObject BV_FAIL_RLY,
			EDDEnumerated8DataObject BV_OC_MODE_0,
			EDDEnumerated8DataObject BV_OC_MODE_1,
			EDDEnumerated8DataObject BV_OPT_AO
		)
		{
			EN_DigitalOutput_List.Items value = (EN_DigitalOutput_List.Items)target.Value;

			switch (value)
			{
				// always fine
				case EN_DigitalOutput_List.Items.dout_Off:
						return "";
				// not fine if a relay is already used
				case EN_DigitalOutput_List.Items.dout_Relay_0:
				case EN_DigitalOutput_List.Items.dout_Relay_1:
						// There must be no double relay settings
						if(target.Value == BV_FAIL_RLY.Value ||  
						   target.Value == BV_BAT_ACT.Value ||
						   target.Value == BV_BAT_2SR.Value)
						{
							return "ERR_RELAY_ALREADY_USED";
						}
						else{
							return "";
						}
				// not fine if this relay is not configured or configured as RESET 
				// (there is no reset signaling status)
				// not fine if a relay is already used
				case EN_DigitalOutput_List.Items.dout_OpenCollector_0:
						// OPT_AO is tested first, so OPT_AO 0 yields ERR_INVALID_VALUE whatever
						// the OC mode. Only with OPT_AO non-zero can mode 2 yield
						// ERR_OC_NO_STATUS, and the conflict check is reached only after both
						// tests pass.
						if(BV_OPT_AO.Value == 0){
							return "ERR_INVALID_VALUE";
						}
						if(BV_OC_MODE_0.Value == 2){
							return "ERR_OC_NO_STATUS";
						}
						else if(target.Value == BV_FAIL_RLY.Value || 
						        target.Value == BV_BAT_ACT.Value || 
						        target.Value == BV_BAT_2SR.Value)
						{
							return "ERR_RELAY_ALREADY_USED";
						}
						else{
							return "";
						}
				// not fine if this relay is not configured or configured as RESET 
				// (there is no reset signaling status)
				// not fine if a relay is already used
				case EN_DigitalOutput_List.Items.dout_OpenCollector_1:
						if(BV_OPT_AO.Value == 0)
						{
							return "ERR_INVALID_VALUE";
						}
						if(BV_OC_MODE_1.Value== 2)
						{
							return "ERR_OC_NO_STATUS";
						}
						else if(target.Value == BV_FAIL_RLY.Value || 
						        target.Value == BV_BAT_ACT.Value || 
						        target.Value == BV_BAT_2SR.Value)
						{
							return "ERR_RELAY_ALREADY_USED";
						}
						else{
							return "";
						}
				// always not fine
				default:
						// Any value outside the five listed items, such as one beyond the enum
						// range, is rejected.
						return "ERR_INVALID_VALUE";
			}
		}

		/// <summary>
		/// Argument order is BAT_2SR, BAT_ACT, FAIL_RLY, OC_MODE_0, OC_MODE_1, OPT_AO, and Check
		/// receives them in that order after the target.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase thisDataObject = DataObject as DataObjectBase;
			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_BAT_2SR = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_BAT_ACT = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_FAIL_RLY = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OC_MODE_0 = _arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OC_MODE_1 = _arguments[4] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_AO = _arguments[5] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_BAT_2SR);
			calcInfo.CheckArgument(BV_BAT_ACT);
			calcInfo.CheckArgument(BV_FAIL_RLY);
			calcInfo.CheckArgument(BV_OC_MODE_0);
			calcInfo.CheckArgument(BV_OC_MODE_1);
			calcInfo.CheckArgument(BV_OPT_AO);

			DeviceGetterSetter deviceGetterSetter = new DeviceGetterSetter(thisDataObject);

			Log.Debug(this, "P_BAT_1SR / Check");

			string setError = Check(
				target,
				BV_BAT_2SR,
                BV_BAT_ACT,
                BV_FAIL_RLY,
                BV_OC_MODE_0,
                BV_OC_MODE_1,
                BV_OPT_AO
			);

			if (setError.Length > 0)
			{
				deviceGetterSetter.SetErrorTextById(thisDataObject, setError);
				return false;
			}
			return true;
		}
}
	//
	// P_BAT_2SR 
	//
	public class P_BAT_2SR_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Set on the first calculation that sees target.Decorating, so the writability captured
		/// then is kept for the life of this instance.
		/// </summary>
		private bool InitDecorating = false;
		/// <summary>
		/// Holds the writability to restore when the parameter is not locked. It stays false until
		/// a decorating pass has captured the target's own value, so before that the unlocked path
		/// also sets the target read-only.
		/// </summary>
		private bool defaultIsWritable = false;

		/// <summary>
		/// The lock check runs before the option check and returns early, so while locked the
		/// target is read-only and IsVisible keeps whatever the previous calculation set. When
		/// unlocked, writability is restored to the captured default and the visibility is then
		/// decided by BAT_OPTION.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase target = DataObject as DataObjectBase;
			EDDEnumerated8DataObject BV_BAT_OPTION = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_BAT_OPTION);

			// Kommunikationsflag bei der ersten Dekoration aus dem Datenobjekt lesen
			if (target.Decorating)
				{
					if(!InitDecorating)
					{
						this.defaultIsWritable = target.IsDeviceWritable;
						this.InitDecorating = true;
					}
				}

			//test if device-state/var locked
			DeviceGetterSetter deviceGetterSetter = new DeviceGetterSetter(target);
			if(deviceGetterSetter.IsParameterLocked())
			{
				target.IsDeviceWritable = false; //if so make read-only
					return;
			}
			else
			{
				target.IsDeviceWritable = this.defaultIsWritable;
			}

			FormatLabel label = new FormatLabel();
			Log.Debug(this, "P_BAT_2SR / Visibility");

			// Only the value 1 shows the target. Any other value, such as 0, hides it without
			// changing writability.
			if(BV_BAT_OPTION.Value == 1)
				{
					target.IsDeviceWritable = this.defaultIsWritable;
					target.IsVisible = true; 
				}
				else{
					target.IsVisible = false; 
				}
		}
	}
	/// <summary>
	/// Mirror of P_BAT_1SR_Check for the second battery output, with BAT_1SR taking BAT_2SR's place
	/// in the conflict set. This check therefore rejects BAT_2SR on the same relay or open
	/// collector as BAT_1SR, while both may be Off.
	/// </summary>
	public class P_BAT_2SR_Check : ValueConstraintBase
	{
		private String Check(
			EDDEnumerated8DataObject target,
			EDDEnumerated8DataObject BV_BAT_1SR,
			EDDEnumerated8DataObject BV_BAT_ACT,
			EDDEnumerated8DataObject BV_FAIL_RLY,
			EDDEnumerated8DataObject BV_OC_MODE_0,
			EDDEnumerated8DataObject BV_OC_MODE_1,
			EDDEnumerated8DataObject BV_OPT_AO
		)
		{
			// Casting an out-of-range byte to an enum does not throw in C#, so unknown values
			// reach the default case.
			EN_DigitalOutput_List.Items value = (EN_DigitalOutput_List.Items)target.Value;

			switch (value)
			{
				// always fine
				case EN_DigitalOutput_List.Items.dout_Off:
						return "";
				// not fine if a relay is already used
				case EN_DigitalOutput_List.Items.dout_Relay_0:
				case EN_DigitalOutput_List.Items.dout_Relay_1:
						// There must be no double relay settings
						if(target.Value == BV_FAIL_RLY.Value ||  
						   target.Value == BV_BAT_ACT.Value ||
						   target.Value == BV_BAT_1SR.Value)
						{
							return "ERR_RELAY_ALREADY_USED";
						}
						else{
							return "";
						}
				// not fine if this relay is not configured or configured as RESET 
				// (there is no reset signaling status)
				// not fine if a relay is already used
				case EN_DigitalOutput_List.Items.dout_OpenCollector_0:
						if(BV_OPT_AO.Value == 0){
							return "ERR_INVALID_VALUE";
						}
						if(BV_OC_MODE_0.Value == 2){
							return "ERR_OC_NO_STATUS";
						}
						// There must be no double relay settings
						else if(target.Value == BV_FAIL_RLY.Value ||  
						   target.Value == BV_BAT_ACT.Value ||
						   target.Value == BV_BAT_1SR.Value)
						{
							return "ERR_RELAY_ALREADY_USED";
						}
						else{
							return "";
						}
				// not fine if this relay is not configured or configured as RESET 
				// (there is no reset signaling status)
				// not fine if a relay is already used
				case EN_DigitalOutput_List.Items.dout_OpenCollector_1:
						if(BV_OPT_AO.Value == 0)
						{
							return "ERR_INVALID_VALUE";
						}
						if(BV_OC_MODE_1.Value== 2)
						{
							return "ERR_OC_NO_STATUS";
						}
						// There must be no double relay settings
						else if(target.Value == BV_FAIL_RLY.Value ||  
						   target.Value == BV_BAT_ACT.Value ||
						   target.Value == BV_BAT_1SR.Value)
						{
							return "ERR_RELAY_ALREADY_USED";
						}
						else{
							return "";
						}
				// always not fine
				default:
						return "ERR_INVALID_VALUE";
			}
		}

		/// <summary>
		/// Argument order is BAT_1SR, BAT_ACT, FAIL_RLY, OC_MODE_0, OC_MODE_1, OPT_AO. The first
		/// slot holds the other battery output, as it does in P_BAT_1SR_Check.
		/// </summary>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase thisDataObject = DataObject as DataObjectBase;
			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_BAT_1SR = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_BAT_ACT = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_FAIL_RLY = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OC_MODE_0 = _arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OC_MODE_1 = _arguments[4] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_AO = _arguments[5] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_BAT_1SR);
			calcInfo.CheckArgument(BV_BAT_ACT);
			calcInfo.CheckArgument(BV_FAIL_RLY);
			calcInfo.CheckArgument(BV_OC_MODE_0);
			calcInfo.CheckArgument(BV_OC_MODE_1);
			calcInfo.CheckArgument(BV_OPT_AO);

			DeviceGetterSetter deviceGetterSetter = new DeviceGetterSetter(thisDataObject);

			Log.Debug(this, "P_BAT_2SR / Check");

			string setError = Check(
				target,
				BV_BAT_1SR,
                BV_BAT_ACT,
                BV_FAIL_RLY,
                BV_OC_MODE_0,
                BV_OC_MODE_1,
                BV_OPT_AO
			);

			// A rejection sets the error text by id on the target and returns false, and an
			// accepted value returns true.
			if (setError.Length > 0)
			{
				deviceGetterSetter.SetErrorTextById(thisDataObject, setError);
				return false;
			}
			return true;
		}
	}
}
