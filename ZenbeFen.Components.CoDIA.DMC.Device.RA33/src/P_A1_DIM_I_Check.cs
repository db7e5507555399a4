/*
 * Checks the selected item of an 8-bit enumerated parameter against the BV_A1_KIND argument, which
 * DoCalculate reads from the first slot of _arguments. Check returns an error text id, and any
 * non-empty id is set as the target's error text and makes DoCalculate return false. Check sorts
 * items into the same groups, for the same kind values, as P_A1_DIM_I_ChoiceVisibility, so an item
 * hidden there is also rejected here.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Rule;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_A1_DIM_I_Check : ValueConstraintBase
    {
		private string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_A1_KIND)
		{
			#region place your code here!
			// The ten items dvol_l through dvol_gal_10000 pass only with kind 0, and the five
			// items dvol_kg through dvol_ton pass only with kind 1. Any other item fails for every
			// kind. Example: dvol_kg with kind 0 yields ERR_INVALID_VALUE.
			return (EN_DimVolume_List.Items)target.Value switch
			{
                EN_DimVolume_List.Items.dvol_l or EN_DimVolume_List.Items.dvol_m3 or EN_DimVolume_List.Items.dvol_ft3 or EN_DimVolume_List.Items.dvol_gal or EN_DimVolume_List.Items.dvol_kgal or EN_DimVolume_List.Items.dvol_Mgal or EN_DimVolume_List.Items.dvol_igal or EN_DimVolume_List.Items.dvol_bbl or EN_DimVolume_List.Items.dvol_gal_1000 or EN_DimVolume_List.Items.dvol_gal_10000 => (BV_A1_KIND.Value == 0) 
				? "" : "ERR_INVALID_VALUE",
				EN_DimVolume_List.Items.dvol_kg or EN_DimVolume_List.Items.dvol_t or EN_DimVolume_List.Items.dvol_lb or EN_DimVolume_List.Items.dvol_klb or EN_DimVolume_List.Items.dvol_ton => (BV_A1_KIND.Value == 1) 
				? "" : "ERR_INVALID_VALUE",
				_ => "ERR_INVALID_VALUE", 
			};
			#endregion
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			var target = this.DataObject as DataObjectBase;
			var BV_A1_KIND = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_A1_KIND);

			var targetGetterSetter = new DeviceGetterSetter(target);

			Log.Debug(this, "P_A1_DIM_I / Check");

			// call constraint checker
			string errorTextId = Check((EDDEnumerated8DataObject)DataObject, BV_A1_KIND);

			// An empty string from Check means the value is accepted.
			if (errorTextId.Length > 0)
			{
				// get the constraint error text by it's ID and set it for the manual constraint check
				targetGetterSetter.SetErrorTextById(target, errorTextId);
				return false;
			}
			return true;
		}
	}
}
