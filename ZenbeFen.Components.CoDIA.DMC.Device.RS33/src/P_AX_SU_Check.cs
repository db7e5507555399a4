/*
 * Validates this floating-point data object against three related objects passed as arguments: its
 * value must not equal BV_AX_SO and must fall inside the span set by BV_AX_SCALL and BV_AX_SCALH.
 * DoCalculate checks the arguments and calls Check. A non-empty error text id is set on the data
 * object through DeviceGetterSetter and makes the constraint return false.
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
   public  class P_AX_SU_Check : ValueConstraintBase
   {
      /// <summary>
      /// Gives back an error text id, or an empty string when the value is accepted.
      /// </summary>
      private string Check(KFloat32DataObject target, KFloat32DataObject BV_AX_SCALH, KFloat32DataObject BV_AX_SCALL, KFloat32DataObject BV_AX_SO      )
      {
            // The equality test against BV_AX_SO comes first and uses exact float comparison, so
            // ERR_INVALID_OFFSET wins over the span error when both apply.
            if (target.Value.Value == BV_AX_SO.Value.Value){
                return("ERR_INVALID_OFFSET");
            }
            // When SCALL is above SCALH, the bounds swap roles. For example, with SCALL 100 and
            // SCALH 0, a value of -5 is below SCALH and fails while 50 passes. The bound values
            // themselves are allowed.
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
         // Positions are fixed: BV_AX_SCALH at 0, BV_AX_SCALL at 1, BV_AX_SO at 2.
         KFloat32DataObject BV_AX_SCALH = _arguments[0] as KFloat32DataObject;
         KFloat32DataObject BV_AX_SCALL = _arguments[1] as KFloat32DataObject;
         KFloat32DataObject BV_AX_SO = _arguments[2] as KFloat32DataObject;
         calcInfo.CheckArgument(BV_AX_SCALH);
         calcInfo.CheckArgument(BV_AX_SCALL);
         calcInfo.CheckArgument(BV_AX_SO);
         DeviceGetterSetter DeviceGS = new DeviceGetterSetter(myDataObject);
         
      
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AX_SU / Check");
            string checkResult = Check(target, BV_AX_SCALH, BV_AX_SCALL, BV_AX_SO);
            if (checkResult.Length > 0)
            {
               DeviceGS.SetErrorTextById(myDataObject, checkResult);
               return false;
            }
         
         return true;
      }
   }
}
