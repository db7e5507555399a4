/*
 * Accepts the target enumerated parameter only when its value is 0. Any other value sets the
 * ERR_INVALID_VALUE error text on it and makes DoCalculate return false. Unlike the sibling
 * checks, it reads nothing from _arguments.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Rule;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_A1_EBO_Check : ValueConstraintBase
    {
		private string Check(EDDEnumerated8DataObject target)
		{
			#region place your code here!
			return (target.Value == 0) ? "" : "ERR_INVALID_VALUE";
			#endregion
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			var target = this.DataObject as DataObjectBase;
			var targetDataObject = this.DataObject as EDDEnumerated8DataObject;

			var targetGetterSetter = new DeviceGetterSetter(target);

			Log.Debug(this, "P_A1_EBO / Check");

			// call constraint checker
			string errorTextId = Check((EDDEnumerated8DataObject)DataObject);

			// A non-empty id means the value was rejected and must be reported on the target.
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
