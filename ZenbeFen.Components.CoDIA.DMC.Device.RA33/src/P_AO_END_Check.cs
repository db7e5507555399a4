/*
 * Refuses a float value that equals another float argument. DoCalculate reads argument 0, and
 * Check compares the two stored values and returns ERR_NOT_EQUAL or an empty string. A non-empty
 * result is written as error text on the data object, and DoCalculate returns false.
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
	public class P_AO_END_Check : ValueConstraintBase
	{
		string Check(KFloat32DataObject target, KFloat32DataObject BV_AO_START)
		{			
			// The comparison is exact floating-point equality: 4.0 against 4.0 is rejected, while
			// 4.0 against 4.0001 passes.
			if (target.Value.Value == BV_AO_START.Value.Value)
			{
					return "ERR_NOT_EQUAL";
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
			KFloat32DataObject BV_AO_START = _arguments[0] as KFloat32DataObject;

			calcInfo.CheckArgument(BV_AO_START);
			DeviceGetterSetter gs = new DeviceGetterSetter(DataObject);

			Log.Debug(owner: this, message: "P_AO_END / Check");
			string result = Check(target, BV_AO_START);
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
