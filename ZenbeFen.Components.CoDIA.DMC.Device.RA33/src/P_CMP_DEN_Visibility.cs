using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDExpressions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Shows the density parameter only when the compensation result is density and either a
    /// density is selected or no calibration points exist.
    /// </summary>
    public class P_CMP_DEN_Visibility : DeviceAttributeDependency
    {
		private bool defaultIsWritable;
		private bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase localObject = this.DataObject as DataObjectBase;
            
            DeviceDataObject local = this.DataObject as DeviceDataObject;
	
            // Note !!! The device parameters must be referenced beforehand
            EDDEnumerated8DataObject	P_BV_A0_CALMODE = this._arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject	P_CMP_RES_DENS	= this._arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject	P_CMP_RES       = this._arguments[2] as EDDEnumerated8DataObject;
            
            // Each argument is checked before use, so the rule reruns when any of them changes.
            calcInfo.CheckArgument(P_BV_A0_CALMODE);
            calcInfo.CheckArgument(P_CMP_RES_DENS);		
			calcInfo.CheckArgument(P_CMP_RES);

            //Check if the obect is decorating
            if ((localObject.Decorating) && (!InitDecorating))
            {
                // Captured once, on the first decorating pass; the flag stops later passes
                // overwriting it with a value this rule changed.
                defaultIsWritable = localObject.IsDeviceWritable;
                InitDecorating = true;
            }

            DeviceGetterSetter devGetSet = new DeviceGetterSetter(localObject);

            if (devGetSet.IsParameterLocked())
            {
                // A locked device makes it read-only and skips the visibility rules, so visibility
                // keeps whatever it had before locking.
                localObject.IsDeviceWritable = false;
                return;
            }
            else
            {
                localObject.IsDeviceWritable = defaultIsWritable;
            }

            //Get the formatted alarm label
            FormatLabel formatLabel = new FormatLabel();
            
            Log.Debug(this, "P_CMP_DEN / Visibility");

			if (P_CMP_RES.Value == 1) //The final density is the manuel density
			{
    			// Non-zero selects a density, which is enough to show it regardless of calibration
    			// mode.
    			if (P_CMP_RES_DENS.Value != 0)
    			{
        			localObject.IsDeviceWritable = defaultIsWritable;
                    localObject.IsVisible = true;
    				return;// We observed the switch from CalcMode to Autoctemp, and it helps
    			}
    			else //No Manuel density
    			{
        			// With no density selected it is still shown when calibration mode is zero.
        			if (P_BV_A0_CALMODE.Value == 0) //No calibration points
        			{
            			localObject.IsDeviceWritable = defaultIsWritable;
                        localObject.IsVisible = true;
    					return;// We observed the switch from CalcMode to Autoctemp, and it helps
        			}
    			}
			}

            // Any other combination, including a result kind other than 1, hides it.
            localObject.IsVisible = false;
		}
    }
}
