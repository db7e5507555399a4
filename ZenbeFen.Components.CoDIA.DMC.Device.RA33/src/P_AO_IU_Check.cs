/*
 * Refuses a float value that equals the float in argument 0. Check returns ERR_INVALID_OFFSET on
 * equality and an empty string otherwise. DoCalculate writes a non-empty result as error text on
 * the data object and returns false; an empty result returns true.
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
	public class P_AO_IU_Check : ValueConstraintBase
	{
		string Check(KFloat32DataObject target, KFloat32DataObject BV_AO_IO)
		{
			// The comparison is exact floating-point equality: 4.0 against 4.0 is an error, while
			// any difference at all passes.
			if (target.Value.Value == BV_AO_IO.Value.Value)
			{
				return "ERR_INVALID_OFFSET";
			}
			else
			{
				return "";
			}
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase DataObject = base.DataObject as DataObjectBase;
			KFloat32DataObject target = base.DataObject as KFloat32DataObject;
			KFloat32DataObject BV_AO_IO = _arguments[0] as KFloat32DataObject;

			calcInfo.CheckArgument(BV_AO_IO);
			DeviceGetterSetter gs = new DeviceGetterSetter(DataObject);

			Log.Debug(owner: this, message: "P_AO_IU / Check");
			string result = Check(target, BV_AO_IO);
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
