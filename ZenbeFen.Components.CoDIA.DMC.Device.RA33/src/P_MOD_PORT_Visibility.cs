/*
 * Shows the target parameter only when the interface argument equals 1, and controls whether it
 * can be written. DoCalculate records the target's writable flag on the first decorating pass.
 * While the parameter is locked it makes the target read-only and stops early. Otherwise it
 * restores the recorded flag before deciding visibility.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class P_MOD_PORT_Visibility : DeviceAttributeDependency
	{                 
		/// <summary>
		/// Guards the one-time capture below, which runs before any of this rule's writes. Without
		/// it, a later decorating pass could record a flag this rule had already cleared.
		/// </summary>
		private bool InitDecorating = false;
                        private  bool defaultIsWritable;
        
        public override void DoCalculate(CalcInfo calcInfo)                                               
        {
            DataObjectBase target = DataObject as DataObjectBase;
            _ = DataObject as EDDEnumerated8DataObject;                
             var P_MOD_INTRFCE = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(P_MOD_INTRFCE);
        							
            if (target.Decorating && !InitDecorating)                    
            {
               defaultIsWritable = target.IsDeviceWritable;
                InitDecorating = true;                  
            }   
            DeviceGetterSetter gs = new DeviceGetterSetter(target); 
            // Returning here leaves IsVisible untouched, so a locked parameter keeps whatever
            // visibility it last had.
            if(gs.IsParameterLocked()) { 
                target.IsDeviceWritable = false;
                return;  
            } 
            target.IsDeviceWritable = defaultIsWritable;
            FormatLabel fmt = new FormatLabel(); 
            Log.Debug(this, "P_MOD_PORT / Visibility");

             // Interface value 1 is the only value that shows the target; for example, 0 or 3 hide
             // it.
             if(P_MOD_INTRFCE.Value == 1)
            {
	  	 target.IsDeviceWritable = defaultIsWritable;
	   	target.IsVisible = true;
	      		return;      
	   	}
            target.IsVisible = false;
        }
	}
}
