/*
 * Works as the counterpart of P_A1_IO_Check: it rejects a float value equal to the BV_A1_IO
 * argument read from the first slot of _arguments. It reports ERR_INVALID_OFFSET on the target and
 * returns false. A differing value returns true without setting any error text.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Rule;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_A1_IU_Check : ValueConstraintBase
    {
		private string Check(KFloat32DataObject target, KFloat32DataObject BV_A1_IO)
		{
			#region place your code here!
			return (target.Value.Value != BV_A1_IO.Value.Value) ? "" : "ERR_INVALID_OFFSET";
			#endregion
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			var target = this.DataObject as DataObjectBase;
			var BV_A1_IO = this._arguments[0] as KFloat32DataObject;
			// CheckArgument receives the result of the as cast, so an argument of another type
			// reaches it as null.
			calcInfo.CheckArgument(BV_A1_IO);

			var targetGetterSetter = new DeviceGetterSetter(target);

			Log.Debug(this, "P_A1_IU / Check");

			// call constraint checker
			string errorTextId = Check((KFloat32DataObject)DataObject, BV_A1_IO);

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
