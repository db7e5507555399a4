/*
 * Rejects a value when this instance of P_AX_SIGNL and the other instance both hold the value 0.
 * DoCalculate runs Check on this data object. A non-empty result is an error text id, which is
 * attached to the data object through DeviceGetterSetter before the constraint returns false; an
 * empty string returns true.
 */
using CoDIA.Extension.Frameworks.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.IElementRelations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.IElementRelations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
   public  class P_AX_SIGNL_Check : ValueConstraintBase
   {
      private string Check( EDDEnumerated8DataObject target )
      {
            

            DeviceGetterSetter DeviceGS = new DeviceGetterSetter(target);
            // Instances 0 and 1 of P_AX_SIGNL are read by name. Each branch below uses only the
            // other instance's stored value and takes this object's own value from target.
            int valueT = DeviceGS.GetValueEnum8("P_AX_SIGNL",0);
            int valueP = DeviceGS.GetValueEnum8("P_AX_SIGNL",1);

            // Instance 0 compares itself against instance 1, and any other instance number takes
            // the else branch and compares against instance 0. For example, own value 0 with the
            // other at 0 gives ERR_T_AND_P_ARE_OFF, and own value 0 with the other at 2 passes.
            if (((DataObjectBase)target).LocalInstanceNumber == 0) //AI1-T
            {
                  if ((((EDDEnumerated8DataObject)target).Value == 0) && (valueP == 0))
                  {
                     return("ERR_T_AND_P_ARE_OFF");
                  }
                  return("");
            }
            else
            {
                  if ((((EDDEnumerated8DataObject)target).Value == 0) && (valueT == 0))
                  {
                     return("ERR_T_AND_P_ARE_OFF");
                  }
                  return("");
            }
      
      }

   

        public override bool DoCalculate( CalcInfo calcInfo )
        {
            DataObjectBase myDataObject = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            DeviceGetterSetter DeviceGS = new DeviceGetterSetter(myDataObject);

             global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AX_SIGNL / Check");
                string checkResult = Check(target);
                // An empty string means the check passed, so the error text is set only on
                // failure.
                if (checkResult.Length > 0)
                {
                    DeviceGS.SetErrorTextById(myDataObject, checkResult);
                    return false;
                }
            return true;
        }
        
   }
}
