using System;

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
    /// Implementation Class for "P_A1_NAME_Check.cs" refering to Check"
    /// </summary>
    public class P_A1_NAME_Check : ValueConstraintBase {
        /// <summary>
        /// Implementation for method "DoCalculate" refering to "P_A1_NAME" via "Check".
        /// </summary>
        /// <param name="calcInfo">Calculation informations.</param>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            

            // Rejects an empty channel name. On failure, it sets an error text id and returns
            // false, so the value is refused.
            DataObjectBase iDataObj = (DataObjectBase)DataObject;
            EDDStringEUCDataObject VALUE = (EDDStringEUCDataObject)DataObject;
        
            DeviceGetterSetter dgs = new DeviceGetterSetter(iDataObj);

            Log.Debug(this, "P_A1_NAME / Check");
            string check = Check(VALUE);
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
        /// <summary> Low Level Rule Check
        ///
        /// The name shall have a minimum length of 1.
        ///
        /// </summary>
        /// <param name="target">Checked parameter.</param>
        /// <returns>Check Result.</returns>
        private string Check(EDDStringEUCDataObject target)
        {
            string result = "";

            // The length counts characters, so a name made only of blanks has a length above zero
            // and passes.
            Int32 length = target.Value.Length;

            // The error id ERR_MIN_1_CHAR is looked up as a text id. Its string has to stay in
            // step with the text resources.
            if (length == 0)
            {
                result = "ERR_MIN_1_CHAR";
                return result;
            }
            return result;
        }
    }
}
