/*
 * Refreshes the counter unit elements after the parameter this dependency is attached to changes.
 * Calls made while the object is still decorating return at once. Every other call goes straight
 * to UpdateCounterUnit, with no check on any value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDExpressions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_CMP_MOD_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase localObject = this.DataObject as DataObjectBase;

DeviceDataObject local = this.DataObject as DeviceDataObject;

            //Check if the obect is decorating
            if (localObject.Decorating)
                return;
				
            DeviceGetterSetter devGetSet = new DeviceGetterSetter(localObject);            
            Log.Debug(this, "P_CMP_MOD / PostEditAction");
            devGetSet.UpdateCounterUnit();
        }
    }
}
