/*
 * Sets a second parameter after the enumerated parameter this dependency is attached to has been
 * edited. The first argument, P_CMP_RDEN, is registered with CheckArgument before anything else.
 * The attached object's value is then cast to EN_RefDensity_List.Items and mapped onto P_CMP_RDEN.
 * Calls made while the object is decorating return before the mapping, so P_CMP_RDEN is written
 * only outside decorating.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDExpressions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_CMP_RDNT_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase localObject = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject P_CMP_MOD = this.DataObject as EDDEnumerated8DataObject;
            
            // Note !!! The device parameters must be referenced beforehand
            EDDEnumerated8DataObject P_CMP_RDEN = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(P_CMP_RDEN);


            //Check if the obect is decorating
            if (localObject.Decorating)
                return;
				
            DeviceGetterSetter devGetSet = new DeviceGetterSetter(localObject);            
            Log.Debug(this, "P_CMP_RDNT / PostEditAction");

            // Only rden_Gravity60F gives 1; the two density items and any value not in the list
            // give 0.
            switch ((EN_RefDensity_List.Items)P_CMP_MOD.Value)
            {
                case EN_RefDensity_List.Items.rden_Gravity60F:
                    P_CMP_RDEN.Value = 1;
                    break;

                case EN_RefDensity_List.Items.rden_Density15C:
                case EN_RefDensity_List.Items.rden_Density20C:
                default:
                    P_CMP_RDEN.Value = 0;
                    break;
            }
        }

    }
}
