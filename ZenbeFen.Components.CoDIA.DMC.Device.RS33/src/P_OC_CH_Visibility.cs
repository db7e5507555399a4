/*
 * DoCalculate requires the mode argument and captures the target's writable flag on the first
 * decorating pass. It checks the lock before anything touches visibility. When unlocked, it puts
 * the recorded writable flag back, so a target made read-only by an earlier locked pass becomes
 * editable again once the lock clears.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	/// <summary>
	/// Shows the P_OC_CH parameter only for output mode 2 (pulse), and makes it read-only while locked.
	/// </summary>
	public class P_OC_CH_Visibility : DeviceAttributeDependency
	{                 
		/// <summary>
		/// Guards the one-time capture below; without it, each decorating pass would re-read a flag
		/// this rule may already have cleared.
		/// </summary>
		private bool InitDecorating = false;
                        private  bool defaultIsWritable;
        
        public override void DoCalculate(CalcInfo calcInfo)                                               
        {
            DataObjectBase target = DataObject as DataObjectBase;
            _ = DataObject as EDDEnumerated8DataObject;                
             var P_OC_MODE = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(P_OC_MODE);
        							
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
            Log.Debug(this, "P_OC_CH / Visibility");

             // Any mode other than 2, such as 0 or 1, hides the target.
             if(P_OC_MODE.Value == 2)
            {
	  	 target.IsDeviceWritable = defaultIsWritable;
	   	target.IsVisible = true;
	      		return;      
	   	}
            target.IsVisible = false;
        }
	}
}
