/*
 * Refuses a float value that equals the float in argument 0. Check returns ERR_INVALID_OFFSET on
 * equality and an empty string otherwise. DoCalculate sets a non-empty result as error text on the
 * data object and returns false; an empty result returns true.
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
	public class P_AO_IO_Check : ValueConstraintBase
	{
		string Check(KFloat32DataObject target, KFloat32DataObject BV_AO_IU)
		{
			// The comparison is exact floating-point equality, so values that differ only in a
			// late digit, such as 20.0 and 20.00001, still pass.
			if (target.Value.Value == BV_AO_IU.Value.Value)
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
			KFloat32DataObject BV_AO_IU = _arguments[0] as KFloat32DataObject;

			calcInfo.CheckArgument(BV_AO_IU);
			DeviceGetterSetter gs = new DeviceGetterSetter(DataObject);

			Log.Debug(owner: this, message: "P_AO_IO / Check");
			string result = Check(target, BV_AO_IU);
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
