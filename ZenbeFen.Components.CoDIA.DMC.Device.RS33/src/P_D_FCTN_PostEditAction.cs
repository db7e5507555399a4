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
   /// <summary>
   /// Switches a tariff's P_TA_TARIF value to 10 (digital input) when a digital input is set to a
   /// tariff function, and back to 0 (off) when it is not.
   /// </summary>
   public  class P_D_FCTN_PostEditAction : DeviceFarValueDependency
   {  
         protected bool isSet=false;
         public override void  DoCalculate(CalcInfo calcInfo) 
         {

            DataObjectBase myDataObject = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject mBV_DIG_RDG = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_TA_TARIF_0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_TA_TARIF_1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_TA_TARIF_0);
            calcInfo.CheckArgument(BV_TA_TARIF_1);
            if (myDataObject.Decorating)
            {
                return;
            }
            DeviceGetterSetter DeviceGS = new DeviceGetterSetter(myDataObject);            
      
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_D_FCTN / PostEditAction");
                        EN_DigFunction_List.Items valueMyDataObject = (EN_DigFunction_List.Items)(mBV_DIG_RDG).Value;
            switch (valueMyDataObject)
            {
            
            case EN_DigFunction_List.Items.dfct_Tarif1:
                // Tariff 1 applies only to instance 0 and sets the first tariff's value; tariff 2
                // applies only to instance 1 and the second.
                if ((((DataObjectBase)myDataObject).LocalInstanceNumber== 0) &&((BV_TA_TARIF_0).Value != 10))
                {
                        (BV_TA_TARIF_0).Value = 10;
                    }
                    break;
                
            case EN_DigFunction_List.Items.dfct_Tarif2:
                if ((((DataObjectBase)myDataObject).LocalInstanceNumber== 1) && ((BV_TA_TARIF_1).Value != 10))
                {
                        (BV_TA_TARIF_1).Value = 10;
                    }
                    break;
                
            // Any other function clears only a value of 10, so a tariff value the user set to some
            // other value is kept.
            default:
                if ((((DataObjectBase)myDataObject).LocalInstanceNumber== 0)&&((BV_TA_TARIF_0).Value == 10))
                {
                        (BV_TA_TARIF_0).Value = 0;
                }
                if ((((DataObjectBase)myDataObject).LocalInstanceNumber== 1) && ((BV_TA_TARIF_1).Value == 10))
                {
                        (BV_TA_TARIF_1).Value = 0;
                }
                break;

            }
         }
      }
}
