/*
 * Rejects a float value that equals the BV_A1_IU argument, read from the first slot of _arguments,
 * by reporting ERR_INVALID_OFFSET on the target and returning false. P_A1_IU_Check applies the
 * same test from the other side, so each of the two parameters reports an error when both hold the
 * same number.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Rule;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_A1_IO_Check : ValueConstraintBase
    {
		private string Check(KFloat32DataObject target, KFloat32DataObject BV_A1_IU)
		{
			#region place your code here!
			// The comparison is exact float equality. For example, 4.0 against 4.0 yields
			// ERR_INVALID_OFFSET, while 4.0 against 4.5 passes.
			return (target.Value.Value != BV_A1_IU.Value.Value) ? "" : "ERR_INVALID_OFFSET";
			#endregion
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			var target = this.DataObject as DataObjectBase;
			var BV_A1_IU = this._arguments[0] as KFloat32DataObject;
			calcInfo.CheckArgument(BV_A1_IU);

			var targetGetterSetter = new DeviceGetterSetter(target);

			Log.Debug(this, "P_A1_IO / Check");

			// call constraint checker
			string errorTextId = Check((KFloat32DataObject)DataObject, BV_A1_IU);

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
