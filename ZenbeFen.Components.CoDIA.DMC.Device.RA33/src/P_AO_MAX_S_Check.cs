/*
 * Keeps an 8-bit start value from going above the end value held in argument 0. Check returns
 * ERR_START_SMALLER_END when start exceeds end, and DoCalculate then sets that error text and
 * returns false.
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
	public class P_AO_MAX_S_Check : ValueConstraintBase
	{
		string Check(EDDU8DataObject target, EDDU8DataObject BV_AO_MAX_E)
		{
			// Equal values pass: start 5 with end 5 is valid, while start 7 with end 5 fails.
			// Together with the end-side check, this enforces start not greater than end,
			// whichever of the two is edited.
			if (target.Value > BV_AO_MAX_E.Value)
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
			EDDU8DataObject BV_AO_MAX_E = _arguments[0] as EDDU8DataObject;

			calcInfo.CheckArgument(BV_AO_MAX_E);
			DeviceGetterSetter gs = new DeviceGetterSetter(DataObject);

			Log.Debug(owner: this, message: "P_AO_MAX_S / Check");
			string result = Check(target, BV_AO_MAX_E);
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
