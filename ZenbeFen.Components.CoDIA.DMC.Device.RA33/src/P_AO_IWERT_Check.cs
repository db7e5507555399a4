/*
 * Refuses a float value of exactly zero. DoCalculate takes no framework arguments and checks only
 * the target's own value. Check returns ERR_NOT_NULL for zero, and that id is set as error text
 * before false is returned.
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
	public class P_AO_IWERT_Check : ValueConstraintBase
	{
		string Check(KFloat32DataObject target)
		{
			// Only an exact 0 fails; a tiny non-zero value such as 0.0001 passes.
			if (target.Value.Value == 0)
			{
				return "ERR_NOT_NULL";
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
						
			DeviceGetterSetter gs = new DeviceGetterSetter(DataObject);

			Log.Debug(owner: this, message: "P_AO_IWERT / Check");
			string result = Check(target);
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
