/*
 * Keeps an 8-bit end value from going below the start value held in argument 0. Check returns
 * ERR_START_SMALLER_END in that case and an empty string otherwise. DoCalculate writes a non-empty
 * result as error text and returns false.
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
	public class P_AO_MAX_E_Check : ValueConstraintBase
	{
		string Check(EDDU8DataObject target, EDDU8DataObject BV_AO_MAX_S)
		{
			// Equal values are allowed: end 5 with start 5 passes, while end 3 with start 5 fails.
			if (target.Value < BV_AO_MAX_S.Value)
			{
				return "ERR_START_SMALLER_END";
			}
			else
			{
				return "";
			}
		}
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase DataObject = base.DataObject as DataObjectBase;
			EDDU8DataObject target = base.DataObject as EDDU8DataObject;
			EDDU8DataObject BV_AO_MAX_S = _arguments[0] as EDDU8DataObject;

			calcInfo.CheckArgument(BV_AO_MAX_S);
			DeviceGetterSetter gs = new DeviceGetterSetter(DataObject);

			Log.Debug(owner: this, message: "P_AO_MAX_E / Check");
			string result = Check(target, BV_AO_MAX_S);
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
