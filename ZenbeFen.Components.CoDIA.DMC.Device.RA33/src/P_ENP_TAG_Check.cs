/*
 * Rejects an empty string value. Check returns ERR_MIN_1_CHAR for zero length and an empty string
 * otherwise. DoCalculate records a non-empty result on the target with SetErrorTextById and
 * returns false.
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
    /// P_ENP_TAG_Check Class.
    /// 
    /// </summary>
    public class P_ENP_TAG_Check : ValueConstraintBase
    {
  
       /// <summary>
        /// The check function 
        /// </summary>
        /// <param name="target">The EDDDataObject</param>
        /// <returns>error as string</returns>
        private string Check(EDDStringEUCDataObject target)
        {
            // Any nonzero length passes, so a single space is accepted, and no upper length bound
            // is enforced here.
            if (target.Value.Length != 0)
            {
                return "";
            }
 
            return "ERR_MIN_1_CHAR";
        }

       /// <summary>
        /// Execution class, do not chang ! 
        /// </summary>
        ///
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDStringEUCDataObject value = this.DataObject as EDDStringEUCDataObject;
            DeviceGetterSetter d = new DeviceGetterSetter(target);

            Log.Debug(this, "P_ENP_TAG / Check");

            string ErrorText = Check(value);
            // Only a non-empty identifier counts as failure; the valid case returns true without
            // touching the error text.
            if (ErrorText.Length > 0)
            {
                d.SetErrorTextById(target, ErrorText);
                return false;
            }
            return true;
        }
    }
}
