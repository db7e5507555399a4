/*
 * Decides whether the target parameter is shown, based on the application channel selected by the
 * first argument. DoCalculate requires that argument and records the target's writable flag once,
 * during the first decorating pass. It hides the target whenever the parameter is not online. When
 * online, the target is shown read-only for ach_VolumeFlow, ach_Twarm and ach_Tcold, and hidden
 * for every other value.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class P_IV_STATE_Visibility : DeviceAttributeDependency
	{                 
		/// <summary>
		/// Set after the first decorating pass, so defaultIsWritable holds the flag as it was then
		/// and later passes do not overwrite it.
		/// </summary>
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
            // The online check runs before the channel switch, so an offline parameter is hidden
            // whatever channel is selected.
            if (! calcInfo.IsParameterOnline(target))
            {
                 target.IsVisible = false;
                return;
            }
   
            FormatLabel fmt = new FormatLabel(); 
            Log.Debug(this, "P_IV_STATE / Visibility");

             // The byte value is cast straight to the enum; a value with no matching case falls to
             // default and hides the target.
             switch((EN_AppChannels_List.Items) P_IV_WHAT.Value) {
				case EN_AppChannels_List.Items.ach_Off:
							target.IsVisible = false;
								break;
				case EN_AppChannels_List.Items.ach_VolumeFlow:
				case EN_AppChannels_List.Items.ach_Twarm:
				case EN_AppChannels_List.Items.ach_Tcold:
							target.IsDeviceWritable = false;
							target.IsVisible = true;
								break;
				case EN_AppChannels_List.Items.ach_Volume:
							target.IsVisible = false;
								break;
				case EN_AppChannels_List.Items.ach_Digital_0:
				case EN_AppChannels_List.Items.ach_Digital_1:
							target.IsVisible = false;
								break;
				default:
							target.IsVisible = false;
								break;
				}
        }
	}
}
