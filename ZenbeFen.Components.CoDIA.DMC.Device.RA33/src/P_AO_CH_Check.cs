/*
 * Rejects an enumerated channel choice that its companion enumerated argument does not allow.
 * DoCalculate reads the target and argument 0, and Check maps the selected item to an
 * error-resource id, or to an empty string when the value is allowed. A non-empty id is written as
 * error text on the data object and makes DoCalculate return false; an empty id returns true.
 */
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
using ZenbeFen.Components.CoDIA.DMC.DeviceModelHelper;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class P_AO_CH_Check : ValueConstraintBase
	{
		string Check(EDDEnumerated8DataObject target,EDDEnumerated8DataObject BV_OPT_AO)
		{

			// Off is accepted whatever BV_OPT_AO holds. Flow, Volume, Rampe and BatchProgress are
			// accepted only while BV_OPT_AO is non-zero; for example, Flow with BV_OPT_AO 0 gives
			// ERR_INVALID_VALUE.
			switch ((EN_AO_CH_List.Items)target.Value)
			{
				case EN_AO_CH_List.Items.aoc_Off:
					return "";
				case EN_AO_CH_List.Items.aoc_Flow:
				case EN_AO_CH_List.Items.aoc_Volume:
				case EN_AO_CH_List.Items.aoc_Rampe:
				case EN_AO_CH_List.Items.aoc_BatchProgress:
					if (BV_OPT_AO.Value == 0)
					{
						return "ERR_INVALID_VALUE";
					}
					else
					{
						return "";
					}					
				// Any other value, including one the cast turns into an undefined item, is
				// rejected.
				default:
					return "ERR_INVALID_VALUE";
			}
		}
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase DataObject = base.DataObject as DataObjectBase;
			EDDEnumerated8DataObject target = base.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_AO = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_OPT_AO);
			DeviceGetterSetter gs = new DeviceGetterSetter(DataObject);

			Log.Debug(owner: this, message: "P_AO_CH / Check");
			string result = Check(target, BV_OPT_AO);
			// An empty string is the success marker, so Check must never return an empty error id.
			if (result.Length > 0)
			{
				gs.SetErrorTextById(DataObject, result);
				return false;
			}
			else
			{
				return true;
			}
		}
	}
}
