using CoDIA.Basic.Frameworks.GenericDeviceApi;
using CoDIA.Basic.Frameworks.GenericDeviceApi.CommunicationHandling.Response.Transformer;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataSet;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    /// <summary>
    /// Implementation Class for "P_A1_SCALH_Check.cs" refering to Check"
    /// </summary>
    public class P_A1_SCALH_Check : ValueConstraintBase {
        /// <summary>
        /// Implementation for method "DoCalculate" refering to "P_A1_SCALH" via "Check".
        /// </summary>
        /// <param name="calcInfo">Calculation informations.</param>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            // Rejects an upper scale value that equals the lower scale value at index 0. On
            // failure, it sets the ERR_NOT_EQUAL text id and returns false.
            DataObjectBase iDataObj = (DataObjectBase)DataObject;
            KFloat32DataObject target = (KFloat32DataObject)DataObject;
            KFloat32DataObject BV_A1_SCALL = (KFloat32DataObject)_arguments[0];
            calcInfo.CheckArgument(BV_A1_SCALL);
            
            DeviceGetterSetter dgs = new DeviceGetterSetter(iDataObj);

            Log.Debug(this, "P_A1_SCALH / Check");
            string check = Check(target, BV_A1_SCALL);
            if (check.Length > 0)
            {
                dgs.SetErrorTextById(iDataObj, check);
                return false;
            }
            else
            {
                return true;
            }

        }
        /// <summary>
        ///  LRRule 
        ///  check, if HighValue of current sensor limit = LowValue 
        ///  if  error, issue error handling
        /// </summary>
        /// <param name="target">Checked parameter.</param>
        /// <returns>Check Result.</returns>
        private string Check(KFloat32DataObject target, KFloat32DataObject BV_A1_SCALL)
        {
            string result = "";
            
            // The values are compared as exact floats. For example, 100 against 100 fails, while
            // 100 against 99.999 passes, and only exact equality is refused.
            if (target.Value.Value == BV_A1_SCALL.Value.Value)
            {
               result = "ERR_NOT_EQUAL";
                return result;
            }
            return result;
        }
       
    }
}
