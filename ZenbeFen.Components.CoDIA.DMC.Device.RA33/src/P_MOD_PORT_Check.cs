/*
 * Validates the target 16-bit port value against two other port parameters passed as arguments.
 * DoCalculate requires both arguments and asks Check for an error id. When Check returns one, it
 * sets that error text on the target and returns false; an empty result returns true.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class P_MOD_PORT_Check : ValueConstraintBase
	{                 
		/// <summary>
		/// Returns an empty string when the target differs from both BV_PORT and BV_WEB_PORT, and
		/// the error id when it equals either. For example, target 8080 with BV_PORT 80 and
		/// BV_WEB_PORT 8080 gives the error.
		/// </summary>
		private string Check(EDDU16DataObject target, EDDU16DataObject BV_PORT, EDDU16DataObject BV_WEB_PORT)
           {
               if ((BV_PORT.Value != target.Value) && (BV_WEB_PORT.Value != target.Value))
                                return "";
                        return "ERR_INVALID_VALUE";
           }
        public override bool DoCalculate(CalcInfo calcInfo)                                               
        {
            DataObjectBase target = DataObject as DataObjectBase;
            EDDU16DataObject rvp = DataObject as EDDU16DataObject ;
            var BV_PORT = _arguments[0] as EDDU16DataObject;
            var BV_WEB_PORT = _arguments[1] as EDDU16DataObject;
            calcInfo.CheckArgument(BV_PORT);
            calcInfo.CheckArgument(BV_WEB_PORT);
            DeviceGetterSetter gs = new DeviceGetterSetter(target);   
            FormatLabel fmt = new FormatLabel(); 
            Log.Debug(this, "P_MOD_PORT / Check");
            var error = Check(rvp, BV_PORT, BV_WEB_PORT);
            if(error.Length > 0)
            {
                gs.SetErrorTextById(target, error);
                return false;
            }
            return true;
        }
	}
}
