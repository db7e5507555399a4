/*
 * Accepts the string value only when it is exactly 11 characters long. Any other length stores
 * ERR_INVALID_SERIAL_NO on the target through SetErrorTextById and makes DoCalculate return false.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{

    /// <summary>
    /// DeviceModel
    /// 
    /// P_ENP_SNO_Check Class.
    /// 
    /// </summary>
    public class P_ENP_SNO_Check : ValueConstraintBase
    {


       /// <summary>
        /// Execution class, do not chang ! 
        /// </summary>
        ///
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDStringEUCDataObject value = this.DataObject as EDDStringEUCDataObject;
            DeviceGetterSetter d = new DeviceGetterSetter(target);

            Log.Debug(this, "P_ENP_SNO / Check");

            string ErrorText = Check(value);
            // An empty identifier from Check means the length matched, so the value passes without
            // any error text being set.
            if (ErrorText.Length > 0)
            {
                d.SetErrorTextById(target, ErrorText);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The check function 
        /// </summary>
        /// <param name="target">The EDDDataObject</param>
        /// <returns>error as string</returns>
        private string Check(EDDStringEUCDataObject target)
        {
            // Length counts the characters of Value, so a 10- or 12-character entry is rejected,
            // as is an empty string.
            if (target.Value.Length == 11)
            {
                return "";
            }
 
            return "ERR_INVALID_SERIAL_NO";
        }
    }
}
