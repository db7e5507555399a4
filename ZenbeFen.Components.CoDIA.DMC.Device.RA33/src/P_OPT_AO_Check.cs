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
    /// Description:    Perform value check for control mode params 
    /// </summary>
    public class P_OPT_AO_Check : ValueConstraintBase
    {
        /// <summary>
        /// Checks the value of the target.
        /// </summary>
        /// <returns>The id of the error text, or an empty string if no failure was detected.</returns>
        private String Check(EDDEnumerated8DataObject target)
        {
            // Every value is accepted, so DoCalculate always returns true.
            return "";
        }

        /// <summary>
        /// This method is for dependency specific calculations.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase var = this.DataObject as DataObjectBase;

            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

            #region Access Interface

            DeviceGetterSetter dgs = new DeviceGetterSetter(var);
            #endregion

            Log.Debug(this, "P_OPT_AO / Check");

            // The failure-handling path is kept so that a rule added to Check reports through the
            // same error text mechanism.
            String failure = Check(target);

            if (failure.Length > 0)
            {
                dgs.SetErrorTextById(var, failure);
                return false;
            }
            return true;
        }
    }
}
