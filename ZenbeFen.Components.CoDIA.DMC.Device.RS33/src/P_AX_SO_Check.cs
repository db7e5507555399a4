/*
 * Validates this floating-point data object against three related objects passed as arguments: it
 * must differ from BV_AX_SU and lie within the span between BV_AX_SCALL and BV_AX_SCALH.
 * DoCalculate checks the arguments and runs Check. On a non-empty error text id it attaches the
 * text through DeviceGetterSetter and returns false.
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
   public  class P_AX_SO_Check : ValueConstraintBase
   {
      /// <summary>
      /// Returns an error text id, or an empty string when the value passes both tests.
      /// </summary>
      private string Check(KFloat32DataObject target, KFloat32DataObject BV_AX_SCALH, KFloat32DataObject BV_AX_SCALL, KFloat32DataObject BV_AX_SU      )
      {
            // Equality with BV_AX_SU is tested first, so a value equal to it reports
            // ERR_INVALID_OFFSET even when it also lies outside the span. The test is an exact
            // float equality.
            if (target.Value.Value == BV_AX_SU.Value.Value){
                return("ERR_INVALID_OFFSET");
            }
            // The span test accepts either orientation of the scaling. With SCALL 0 and SCALH 100,
            // a value of 120 is above SCALH and fails. With SCALL 100 and SCALH 0, a value of 120
            // is above SCALL and fails. Both bounds are inclusive, so 0 and 100 pass.
            if (BV_AX_SCALL.Value.Value > BV_AX_SCALH.Value.Value){
                if ((target.Value.Value > BV_AX_SCALL.Value.Value) || (target.Value.Value < BV_AX_SCALH.Value.Value)){
                  return("ERR_INVALID_OFFSET2");
                }
                return("");
            }else{
                if ((target.Value.Value < BV_AX_SCALL.Value.Value) || (target.Value.Value > BV_AX_SCALH.Value.Value)){
                  return("ERR_INVALID_OFFSET2");
                }
                return("");
            }
      }

      public override bool DoCalculate( CalcInfo calcInfo )
      {
         DataObjectBase myDataObject = this.DataObject as DataObjectBase;
         KFloat32DataObject target = this.DataObject as KFloat32DataObject;
         // Argument positions are fixed: BV_AX_SCALH at 0, BV_AX_SCALL at 1, BV_AX_SU at 2.
         KFloat32DataObject BV_AX_SCALH = _arguments[0] as KFloat32DataObject;
         KFloat32DataObject BV_AX_SCALL = _arguments[1] as KFloat32DataObject;
         KFloat32DataObject BV_AX_SU = _arguments[2] as KFloat32DataObject;
         calcInfo.CheckArgument(BV_AX_SCALH);
         calcInfo.CheckArgument(BV_AX_SCALL);
         calcInfo.CheckArgument(BV_AX_SU);
         DeviceGetterSetter DeviceGS = new DeviceGetterSetter(myDataObject);
         
      
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AX_SO / Check");
            string checkResult = Check(target, BV_AX_SCALH, BV_AX_SCALL, BV_AX_SU);
            if (checkResult.Length > 0)
            {
               DeviceGS.SetErrorTextById(myDataObject, checkResult);
               return false;
            }
         
         return true;
      }
   }
}
