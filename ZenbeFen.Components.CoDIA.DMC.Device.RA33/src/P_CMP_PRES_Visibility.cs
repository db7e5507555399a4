/*
 * Shows one device parameter only when two enumerated arguments allow it, and otherwise hides it.
 * On its first decorating pass, DoCalculate stores the object's writability. A locked parameter is
 * made read-only and processing stops. An unlocked one gets the stored writability back before the
 * visibility test runs.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDExpressions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_CMP_PRES_Visibility : DeviceAttributeDependency
    {
		private bool defaultIsWritable;
		private bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase localObject = this.DataObject as DataObjectBase;

DeviceDataObject local = this.DataObject as DeviceDataObject;
	
            // Note !!! The device parameters must be referenced beforehand
            EDDEnumerated8DataObject	P_CMP_RES        = this._arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject	P_CMP_MED_PRES	= this._arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(P_CMP_MED_PRES);
            calcInfo.CheckArgument(P_CMP_RES);		

            //Check if the obect is decorating
            if ((localObject.Decorating) && (!InitDecorating))
            {
                defaultIsWritable = localObject.IsDeviceWritable;
                InitDecorating = true;
            }

            DeviceGetterSetter devGetSet = new DeviceGetterSetter(localObject);

            if (devGetSet.IsParameterLocked())
            {
                localObject.IsDeviceWritable = false;
                return;
            }
            else
            {
                localObject.IsDeviceWritable = defaultIsWritable;
            }

            //Get the formatted alarm label
            FormatLabel formatLabel = new FormatLabel();

            Log.Debug(this, "P_CMP_PRES / Visibility");

			if (P_CMP_RES.Value == 1) //Visible when density, not when temperature or pressure
			{
    			// Both tests must pass: P_CMP_RES 1 with P_CMP_MED_PRES 2 shows the object, while
    			// P_CMP_MED_PRES 0 hides it.
    			if (P_CMP_MED_PRES.Value != 0)
    			{
                    localObject.IsDeviceWritable = defaultIsWritable;
                    localObject.IsVisible = true;
    				return;// We observed the switch from CalcMode to Autoctemp, and it helps
    			}
			}

            localObject.IsVisible = false;
		}
    }
}
