using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleFramework.Framework.DataObjectsBase;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.FDIServices;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Value check for the option code. Every value currently passes.
    /// </summary>
    public class P_OPT_CODE_Check : ValueConstraintBase
    {
        /// <summary>
        /// Checks the value of the target.
        /// </summary>
        /// <returns>The id of the error text, or an empty string if no failure was detected.</returns>
        private String Check(EDDStringEUCDataObject target)
        {
            // Every value is accepted; no error text id is ever returned.
            return "";
        }

        /// <summary>
        /// This method is for dependency specific calculations.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase var = this.DataObject as DataObjectBase;

            EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
            #region Access Interface

            DeviceGetterSetter dgs = new DeviceGetterSetter(var);
            #endregion

            Log.Debug(this, "P_OPT_CODE / Check");

            String failure = Check(target);

            // An empty string means valid. A non-empty result would be used as an error text id.
            if (failure.Length > 0)
            {
                dgs.SetErrorTextById(var, failure);
                return false;
            }
            return true;
        }
    }
}
