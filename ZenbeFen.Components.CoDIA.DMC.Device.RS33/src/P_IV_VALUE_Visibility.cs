/*
 * Shows the target parameter read-only whenever the first argument selects any channel other than
 * 0, and hides it otherwise. DoCalculate requires that argument and records the target's writable
 * flag on the first decorating pass. It hides the target, before any channel test, when the
 * parameter is not online.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class P_IV_VALUE_Visibility : DeviceAttributeDependency
	{                 
		private bool InitDecorating = false;
                        private  bool defaultIsWritable;
        
        public override void DoCalculate(CalcInfo calcInfo)                                               
        {
            DataObjectBase target = DataObject as DataObjectBase;
            _ = DataObject as EDDEnumerated8DataObject;                
             var P_IV_WHAT = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(P_IV_WHAT);
        							
            if (target.Decorating && !InitDecorating)                    
            {
               defaultIsWritable = target.IsDeviceWritable;
                InitDecorating = true;                  
            }   
            if (! calcInfo.IsParameterOnline(target))
            {
                 target.IsVisible = false;
                return;
            }
   
            FormatLabel fmt = new FormatLabel(); 
            Log.Debug(this, "P_IV_VALUE / Visibility");

             // Only 0 hides the target. For example, 1 or 255 both show it and clear its writable
             // flag, and the return skips the hide below.
             if(P_IV_WHAT.Value != 0)
            {
	  	 target.IsDeviceWritable = false;
	   	target.IsVisible = true;
	      		return;      
	   	}
            target.IsVisible = false;
        }
	}
}
