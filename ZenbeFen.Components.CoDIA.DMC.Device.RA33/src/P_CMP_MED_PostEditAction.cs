using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDExpressions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// After a non-user change, resets the argument flag and refreshes totalizer units.
    /// </summary>
    public class P_CMP_MED_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase localObject = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject P_CMD_MED= this.DataObject as EDDEnumerated8DataObject;
            
            // Note !!! The device parameters must be referenced beforehand
            EDDEnumerated8DataObject    P_CMP_MED           = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(P_CMP_MED);


            //Check if the obect is decorating
            if (localObject.Decorating)
                return;
				
            DeviceGetterSetter devGetSet = new DeviceGetterSetter(localObject);            
            Log.Debug(this, "P_CMP_MED / PostEditAction");

            //P_CMP_MED value changed not by user, it means from EDD, we need to update the Counter units elements
            if ((P_CMD_MED.Value !=0) && (P_CMP_MED.Value !=0))           
            {
                P_CMP_MED.Value = 0;
                devGetSet.UpdateCounterUnit();
            }

        }

    }
}
